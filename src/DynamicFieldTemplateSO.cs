/*
 * Carries one dynamic field template record as a data contract. DataContractSerializer writes and
 * reads every property marked DataMember under its own property name, and because no Order is set,
 * the elements appear in alphabetical order. The class holds no logic or shared state. Callers set
 * and read the properties directly.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;
    [DataContract]
    public class DynamicFieldTemplateSO
    {
        /// <summary>
        /// RCount is a plain int, so a payload that leaves it out deserializes to 0 rather than
        /// null.
        /// </summary>
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public string BelongsTo { get; set; }

        [DataMember]
        public string Caption { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// DataType, EntryType and the other nullable ints are written as nil when unset, so a
        /// receiver can tell a value that was not supplied from a real 0.
        /// </summary>
        [DataMember]
        public int? DataType { get; set; }

        [DataMember]
        public string DefaultValue { get; set; }

        /// <summary>
        /// Display, ReadOnly and Required are nullable bools with three states: true, false, or
        /// null when no value was sent.
        /// </summary>
        [DataMember]
        public bool? Display { get; set; }

        [DataMember]
        public int DynamicFieldTemplateID { get; set; }

        [DataMember]
        public int DynamicFieldTemplateTypeID { get; set; }

        [DataMember]
        public int? EntryType { get; set; }

        [DataMember]
        public string FieldName { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int? ListSource { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public bool? ReadOnly { get; set; }

        [DataMember]
        public bool? Required { get; set; }

        [DataMember]
        public int Sequence { get; set; }

        /// <summary>
        /// DependsOn and GroupName are free-form strings, and the contract sets no format or length
        /// limit on them.
        /// </summary>
        [DataMember]
        public string DependsOn { get; set; }

        [DataMember]
        public string GroupName { get; set; }

        [DataMember]
        public int? Flags { get; set; }
    }
}
