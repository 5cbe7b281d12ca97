/*
 * Describes one sub-group beneath a group rule, for transfer through a data contract.
 * SpecGroupRuleID links it to its parent SpecGroupRuleSO, and SpecElementRuleExpressionSO and
 * SpecElementRuleCommentSO rows carry its SpecSubGroupRuleID.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SpecSubGroupRuleSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int SpecSubGroupRuleID { get; set; }

        [DataMember]
        public int SpecGroupRuleID { get; set; }

        [DataMember]
        public int SpecID { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public short? DisplayOrder { get; set; }

        /// <summary>
        /// Condition, Comment and ConditionColour are free strings, and nothing in this type checks
        /// them.
        /// </summary>
        [DataMember]
        public string Condition { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public string ConditionColour { get; set; }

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
