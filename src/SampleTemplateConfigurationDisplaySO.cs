/*
 * Describes one display entry of a sample template configuration and nests its element symbol
 * records. A single serialized object therefore carries the entry and its children together. Each
 * child's SampleTemplateConfigurationDisplayID holds the same kind of Int64 key as this entry's
 * own ID.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SampleTemplateConfigurationDisplaySO
    {
        [DataMember]
        public Int32 RCount { get; set; }
        [DataMember]
        public Int64 SampleTemplateConfigurationDisplayID { get; set; }
        [DataMember]
        public Int64? SampleTemplateConfigurationID { get; set; }
        [DataMember]
        public String SampleTemplateConfigurationDisplayCategory { get; set; }
        [DataMember]
        public String FieldName { get; set; }
        [DataMember]
        public String Caption { get; set; }
        [DataMember]
        public Int32? SchemeID { get; set; }
        /// <summary>
        /// These are four general-purpose string slots; this contract does not fix what each one
        /// means.
        /// </summary>
        [DataMember]
        public String Value1 { get; set; }
        [DataMember]
        public String Value2 { get; set; }
        [DataMember]
        public String Value3 { get; set; }
        [DataMember]
        public String Value4 { get; set; }
        [DataMember]
        public Int32? LocationID { get; set; }
        [DataMember]
        public Int32? Flags { get; set; }
        [DataMember]
        public Boolean Active { get; set; }
        [DataMember]
        public String LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public String CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        /// <summary>
        /// The list has no initializer, so an entry with no symbols may arrive with null rather
        /// than an empty list.
        /// </summary>
        [DataMember]
        public List<SampleTemplateConfigurationDisplayElementSymbolSO> SampleTemplateConfigurationDisplayElementSymbolList { get; set; }
        [DataMember]
        public Int32? Sequence { get; set; }

    }
}
