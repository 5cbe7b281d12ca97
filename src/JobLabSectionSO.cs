/*
 * Represents the link between a job and a lab section, with a target date, scheme totals, an
 * approval total, a reason, flags and audit stamps.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class JobLabSectionSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public long JobID { get; set; }
        /// <summary>
        /// The row key and JobID are long while LabSectionID is int, the same type as the
        /// LabSectionID key on LabSectionSO.
        /// </summary>
        [DataMember]
        public long JobLabSectionID { get; set; }
        [DataMember]
        public int LabSectionID { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public DateTime? TargetDate { get; set; }
        /// <summary>
        /// TotalScheme and TotalSchemeNames are independent members, and nothing in the class keeps
        /// them consistent with each other.
        /// </summary>
        [DataMember]
        public int? TotalScheme { get; set; }
        [DataMember]
        public string TotalSchemeNames { get; set; }
        [DataMember]
        public int? SuiteLabSectionID { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public string Reason { get; set; }
        [DataMember]
        public int? TotalApproved { get; set; }
    }
}
