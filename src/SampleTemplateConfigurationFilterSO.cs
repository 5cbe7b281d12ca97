/*
 * Carries one filter condition of a sample template configuration as a WCF data contract: a
 * Category, Field, Operator and Value test, with an AndOr joiner and a Sequence position, linked
 * to its parent by SampleTemplateConfigurationID. Only members marked DataMember are serialized.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SampleTemplateConfigurationFilterSO
    {
        [DataMember]
        public System.Int32 RCount { get; set; }
        [DataMember]
        public System.Int32 SampleTemplateConfigurationFilterID { get; set; }
        [DataMember]
        public System.Int64? SampleTemplateConfigurationID { get; set; }
        [DataMember]
        public string Category { get; set; }
        [DataMember]
        public string Field { get; set; }
        [DataMember]
        public string Operator { get; set; }
        [DataMember]
        public string Value { get; set; }
        /// <summary>
        /// Sequence is nullable, so a filter with no position serializes as null rather than 0.
        /// </summary>
        [DataMember]
        public System.Int32? Sequence { get; set; }
        [DataMember]
        public string AndOr { get; set; }
        [DataMember]
        public System.Int32? LocationID { get; set; }
        [DataMember]
        public System.Int32? Flags { get; set; }
        [DataMember]
        public System.Boolean Active { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public System.DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public System.DateTime? CreatedOn { get; set; }
    }
}
