/*
 * Holds per-location settings for a job type as a data contract, mainly the Prefix and Suffix
 * strings, along with flags, ownership and audit stamps.
 */
using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract()] 
    public class JobTypeDetailSO
    {
        [DataMember()] 
        public int RCount { get; set; }
        [DataMember()] 
        public int JobTypeDetailID { get; set; }
        [DataMember()] 
        public int JobTypeID { get; set; }
        [DataMember()] 
        public int LocationID { get; set; }
        /// <summary>
        /// Prefix and Suffix are plain strings with no length or format rule here, so either may be
        /// null or empty.
        /// </summary>
        [DataMember()] 
        public string Prefix { get; set; }
        [DataMember()] 
        public string Suffix { get; set; }
        [DataMember()] 
        public int? Flags { get; set; }
        [DataMember()] 
        public string BelongsTo { get; set; }
        [DataMember()] 
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember()] 
        public string LastUpdatedBy { get; set; }
        [DataMember()] 
        public DateTime? CreatedOn { get; set; }
        [DataMember()] 
        public string CreatedBy { get; set; }
        [DataMember()] 
        public string ActionRequired { get; set; }
    }
}
