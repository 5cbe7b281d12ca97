/*
 * Places one standard in a standard set as a data contract. StandardSetID and StandardID link the
 * two, and an optional nested StandardSO can carry the standard itself. Nothing keeps StandardID
 * and the nested object in step, and StandardSequence is a plain int with no range check.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class StandardSetDetailSO
    {

        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public bool? Active { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public int StandardSetDetailID { get; set; }

        [DataMember]
        public int StandardSetID { get; set; }

        [DataMember]
        public int StandardID { get; set; }

        [DataMember]
        public int StandardSequence { get; set; }

        [DataMember]
        public string BelongsTo { get; set; }

        /// <summary>
        /// A string here, unlike the int RecordID of PreFormedHeaderDetailSO, so values pass
        /// between the two only by conversion.
        /// </summary>
        [DataMember]
        public string RecordID { get; set; }

        [DataMember]
        public string StandardSetDetailName { get; set; }

        [DataMember]
        public string SetType { get; set; }

        /// <summary>
        /// A nested contract serialized inside the detail, null unless assigned.
        /// </summary>
        [DataMember]
        public StandardSO StandardSO { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }

        public StandardSetDetailSO()
        {

        }
    }
}
