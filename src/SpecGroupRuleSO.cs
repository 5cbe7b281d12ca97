/*
 * Groups a spec's element rules under a named group rule and carries them through a data contract.
 * It nests four lists: sub-group rules, element rules, their expressions and their comments. Each
 * nested list is a separate flat list rather than a tree, and the items are tied together by their
 * ID properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SpecGroupRuleSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int SpecGroupRuleID { get; set; }

        [DataMember]
        public int SpecID { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public short? DisplayOrder { get; set; }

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
        /// <summary>
        /// All four lists default to null; if the same objects also sit in SpecSO's matching lists,
        /// they are serialized once per list and deserialize as distinct copies.
        /// </summary>
        [DataMember]
        public List<SpecSubGroupRuleSO> SpecSubGroupRuleSOs { get; set; }
        [DataMember]
        public List<SpecElementRuleSO> SpecElementRuleSOs { get; set; }

        [DataMember]
        public List<SpecElementRuleExpressionSO> SpecElementRuleExpressionSOs { get; set; }

        [DataMember]
        public List<SpecElementRuleCommentSO> SpecElementRuleCommentSOs { get; set; }
    }
}
