/*
 * Carries one mapping between a parent record and a child record. Each side is named by a
 * BelongsTo string and a long record ID, and the mapping also has an active flag and a
 * last-updated time.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class ObjectMappingSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int ObjectMappingID { get; set; }

        [DataMember]
        public string ParentBelongsTo { get; set; }

        /// <summary>
        /// The record IDs are long, so values past the int limit of 2,147,483,647 fit, while
        /// ObjectMappingID itself is an int.
        /// </summary>
        [DataMember]
        public long ParentRecordID { get; set; }

        [DataMember]
        public string ChildBelongsTo { get; set; }

        [DataMember]
        public long ChildRecordID { get; set; }

        [DataMember]
        public bool? Active { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        /// <summary>
        /// LastUpdatedOn is the only time on this contract, because it has no created-by or
        /// created-on members.
        /// </summary>
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
    }
}
