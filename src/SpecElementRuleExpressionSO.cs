/*
 * Carries one expression row of a spec element rule through a data contract. Each row holds an
 * Operator, an Operand and an OperatorBitwise string next to a column given both by ColumnID and
 * by ColumnName. Its four integer keys share names with the ID properties of SpecSubGroupRuleSO,
 * SpecGroupRuleSO, SpecSO and SpecElementRuleSO. Lists of it sit on both of those last two types.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SpecElementRuleExpressionSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int SpecElementRuleExpressionID { get; set; }

        [DataMember]
        public int SpecSubGroupRuleID { get; set; }

        [DataMember]
        public int SpecGroupRuleID { get; set; }

        [DataMember]
        public int SpecID { get; set; }

        [DataMember]
        public int SpecElementRuleID { get; set; }

        [DataMember]
        public short? DisplayOrder { get; set; }

        /// <summary>
        /// ColumnID and ColumnName are separate members that nothing here keeps in step, so code
        /// that changes one has to set the other itself.
        /// </summary>
        [DataMember]
        public int? ColumnID { get; set; }

        [DataMember]
        public string ColumnName { get; set; }

        [DataMember]
        public string Operator { get; set; }

        [DataMember]
        public string Operand { get; set; }

        [DataMember]
        public string OperatorBitwise { get; set; }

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

        [DataMember]
        public string ActionRequired { get; set; }
    }
}
