/*
 * Holds one job master record as a data contract for the data contract serializer, with key, name,
 * optional worktype, division and location ids, flags and audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// KnownType lets the serializer accept a JobCoalSO instance wherever this type is declared.
    /// </summary>
    [DataContract]
    [KnownType(typeof(JobCoalSO))]
    public class JobMasterSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public long JobMasterID { get; set; }

        [DataMember]
        public string JobName { get; set; }

        /// <summary>
        /// Nullable, so an unset id stays null rather than zero.
        /// </summary>
        [DataMember]
        public int? WorktypeID { get; set; }

        [DataMember]
        public int? DivisionID { get; set; }

        [DataMember]
        public int? LocationID { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
    }
}
