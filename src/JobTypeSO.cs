/*
 * Describes one job type for a location, with a name, flags, a prefix and a suffix plus creation
 * and update stamps.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class JobTypeSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public int JobTypeID { get; set; }
        [DataMember]
        public string JobTypeName { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        /// <summary>
        /// Prefix and Suffix are plain strings with no length or format rules here, and
        /// JobSampleConfigurationSO carries its own Prefix and Suffix independently of these.
        /// </summary>
        [DataMember]
        public string Prefix { get; set; }
        [DataMember]
        public string Suffix { get; set; }
    }
}
