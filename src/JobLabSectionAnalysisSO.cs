/*
 * Carries one row pairing a job with a lab section, with the section, scheme and status names as
 * text and the approval date as a value.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class JobLabSectionAnalysisSO
    {
        [DataMember]
        public int LabSectionID { get; set; }
        [DataMember]
        public long JobID { get; set; }
        [DataMember]
        public string LabSectionName { get; set; }
        [DataMember]
        public string SchemeName { get; set; }
        [DataMember]
        public string StatusName { get; set; }
        [DataMember]
        public DateTime? DateApproved { get; set; }
        /// <summary>
        /// Reportable is an int? here, while ResultSO uses a plain bool, so mapping between the two
        /// needs an explicit conversion.
        /// </summary>
        [DataMember]
        public int? Reportable { get; set; }
    }
}
