/*
 * Records, for one report event, its optional reporting template and the sample IDs, test methods
 * and test items that the event covers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ReportEventSampleData
    {
        [DataMember]
        public Int32 ReportEventID { get; set; }
        [DataMember]
        public Int32? ReportingTemplateID { get; set; }

        /// <summary>
        /// The elements are nullable, so a list can hold null entries alongside real IDs.
        /// </summary>
        [DataMember]
        public List<long?> SampleIDs { get; set; }

        [DataMember]
        public List<Int32?> TestMethods { get; set; }

        [DataMember]
        public List<Int32?> TestItems { get; set; }

        /// <summary>
        /// The lists start empty so callers can add items directly, but this constructor is skipped
        /// during deserialization.
        /// </summary>
        public ReportEventSampleData()
        {
            SampleIDs = new List<long?>();
            TestMethods = new List<int?>();
            TestItems = new List<int?>();
        }
    }
}
