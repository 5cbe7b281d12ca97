/*
 * Links a standard to a job, optionally under a digest code, with the usual creation and update
 * stamps.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class JobStandardSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        /// <summary>
        /// DigestCode is a string key, unlike the numeric JobID and StandardID, and the same
        /// string-typed code also appears on JobWorksheetMessageSO and ResultSO.
        /// </summary>
        [DataMember]
        public string DigestCode { get; set; }
        [DataMember]
        public long JobID { get; set; }
        [DataMember]
        public int JobStandardID { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public int StandardID { get; set; }
    }
}
