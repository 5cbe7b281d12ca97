/*
 * Carries one dynamic field template type record as a data contract. DataContractSerializer uses
 * each DataMember property name as its element name, so renaming a property changes the serialized
 * form, and peers that use the old name will no longer match it.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;
    [DataContract]
    public class DynamicFieldTemplateTypeSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// No IsRequired is set, so a missing element leaves this ID at 0.
        /// </summary>
        [DataMember]
        public int DynamicFieldTemplateTypeID { get; set; }

        [DataMember]
        public string DynamicFieldTemplateTypeName { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int LocationID { get; set; }
    }
}
