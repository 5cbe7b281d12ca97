/*
 * Carries a whole specification through a data contract as one object graph. Its scalar properties
 * describe the spec and its approval. The lists hold its limit types, rules, check rules,
 * elements, limits, group-rule tiers, result limits and template specs. Several rule types appear
 * both here as flat lists and nested inside SpecGroupRuleSO, and limits appear here and inside
 * SpecElementSO. Without IsReference on the contract, every occurrence is serialized separately.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SpecSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int SpecID { get; set; }

        [DataMember]
        public string VersionNo { get; set; }

        [DataMember]
        public string SpecName { get; set; }

        [DataMember]
        public string SpecDescription { get; set; }

        [DataMember]
        public int? StatusID { get; set; }

        [DataMember]
        public int? GradeID { get; set; }

        [DataMember]
        public int? ParentSpecID { get; set; }

        [DataMember]
        public string Source { get; set; }

        /// <summary>
        /// Every list property defaults to null and is only filled when a caller assigns it, so a
        /// SpecSO built or deserialized without some lists yields null for them, not an empty list.
        /// </summary>
        [DataMember]
        public List<SpecLimitTypeSO> SpecLimitTypeSOs { get; set; }

        [DataMember]
        public List<SpecRuleSO> SpecRuleSOs { get; set; }

        [DataMember]
        public List<SpecSampleCheckRuleSO> SampleCheckRuleSOs { get; set; }

        [DataMember]
        public List<SpecTestItemCheckRuleSO> SpecTestItemCheckRuleSOs { get; set; }

        [DataMember]
        public List<SpecElementSO> SpecElementSOs { get; set; }

        /// <summary>
        /// Also reachable through each SpecElementSO.SpecElementLimitSOs; if both hold the same
        /// objects they are written twice and deserialize as unrelated copies.
        /// </summary>
        [DataMember]
        public List<SpecElementLimitSO> SpecElementLimitSOs { get; set; }

        [DataMember]
        public List<SpecGroupRuleSO> SpecGroupRuleSOs { get; set; }

        [DataMember]
        public List<SpecSubGroupRuleSO> SpecSubGroupRuleSOs { get; set; }

        /// <summary>
        /// These three flat lists have the same element types as the nested lists on
        /// SpecGroupRuleSO, so a change to one copy does not reach the other after deserialization.
        /// </summary>
        [DataMember]
        public List<SpecElementRuleSO> SpecElementRuleSOs { get; set; }

        [DataMember]
        public List<SpecElementRuleExpressionSO> SpecElementRuleExpressionSOs { get; set; }

        [DataMember]
        public List<SpecElementRuleCommentSO> SpecElementRuleCommentSOs { get; set; }
        [DataMember]
        public List<ResultSpecLimitSO> ResultSpecLimitSOs { get; set; }

        [DataMember]
        public string ApprovedBy { get; set; }

        [DataMember]
        public DateTime? ApprovedOn { get; set; }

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
        public int? LocationID { get; set; }

        [DataMember]
        public short? DivisionID { get; set; }
        [DataMember]
        public List<LinkTableSO> TemplateSpecLinkTableSOs { get; set; }

        /// <summary>
        /// A SpecSO holding SpecSO instances makes the graph recursive. Because this contract does
        /// not set IsReference, a spec that reaches itself through its templates forms a cycle,
        /// which the serializer rejects.
        /// </summary>
        [DataMember]
        public List<SpecSO> TemplateSpecSOs { get; set; }
    }
}
