/*
 * Carries one comment entry of a spec element rule through a data contract. Every property is
 * marked [DataMember] with no Name or Order, so each travels under its own property name and
 * renaming one changes what serialized data must look like. Instances are collected into lists on
 * SpecGroupRuleSO and SpecSO.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SpecElementRuleCommentSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int SpecElementRuleCommentID { get; set; }

        [DataMember]
        public int SpecSubGroupRuleID { get; set; }

        [DataMember]
        public int SpecGroupRuleID { get; set; }

        [DataMember]
        public int SpecID { get; set; }

        [DataMember]
        public int SpecElementRuleID { get; set; }

        /// <summary>
        /// Nullable, so an absent DisplayOrder comes back as null rather than 0, and sorting by it
        /// has to decide where nulls go.
        /// </summary>
        [DataMember]
        public short? DisplayOrder { get; set; }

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
