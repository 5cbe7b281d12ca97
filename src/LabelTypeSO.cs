/*
 * Carries one label type record with a name, a description, an active flag, Flags and the audit
 * fields.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class LabelTypeSO
    {
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// LabelTypeID and RCount are the only non-nullable members, so they are the only ones that
        /// default to 0 when omitted. Every other member arrives as null.
        /// </summary>
        [DataMember]
        public int LabelTypeID { get; set; }

        [DataMember]
        public string LabelTypeName { get; set; }

        [DataMember]
        public string LabelTypeDescription { get; set; }

        [DataMember]
        public bool? Active { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }
    }
}
