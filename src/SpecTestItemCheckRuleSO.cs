/*
 * Describes a test item check rule with an Action and ActionType for a data contract. The rule
 * nests two lists, its detail condition lines and its variants. Both nested types point back here
 * through SpecTestItemCheckRuleID, and each list is null until a caller assigns one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SpecTestItemCheckRuleSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int SpecTestItemCheckRuleID { get; set; }

        [DataMember]
        public int SpecID { get; set; }

        [DataMember]
        public short? DisplayOrder { get; set; }

        [DataMember]
        public string Action { get; set; }

        [DataMember]
        public string ActionType { get; set; }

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
        /// Details and variants are serialized inline under this rule; a deserialized rule with
        /// neither member present yields null for both lists.
        /// </summary>
        [DataMember]
        public List<SpecTestItemCheckRuleDetailSO> SpecTestItemCheckRuleDetailSOs { get; set; }
        [DataMember]
        public List<SpecTestItemVariantSO> SpecTestItemVariantSOs { get; set; }
    }
}
