/*
 * Holds one field-level rule of a spec for a data contract: a FieldName compared by Operator with
 * Operand, with an Occurance count, a condition, a comment and an equation string.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SpecRuleSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int SpecRuleID { get; set; }

        [DataMember]
        public int SpecID { get; set; }

        [DataMember]
        public int? DisplayOrder { get; set; }

        /// <summary>
        /// Occurance is nullable while the related keys are not, so a row can leave it unset and
        /// readers get null rather than 0.
        /// </summary>
        [DataMember]
        public int? Occurance { get; set; }

        [DataMember]
        public string FieldName { get; set; }

        [DataMember]
        public string Operator { get; set; }

        [DataMember]
        public string Operand { get; set; }

        [DataMember]
        public string Condition { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public string Equation { get; set; }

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
