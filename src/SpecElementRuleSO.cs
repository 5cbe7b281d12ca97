/*
 * Describes one spec element rule for transfer through a data contract. SpecElementID ties it to a
 * SpecElementSO and SpecGroupRuleID to a SpecGroupRuleSO. Its expression and comment rows are not
 * nested here but carry this rule's SpecElementRuleID.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SpecElementRuleSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int SpecElementRuleID { get; set; }

        [DataMember]
        public int SpecGroupRuleID { get; set; }

        [DataMember]
        public int SpecID { get; set; }    
        
        [DataMember]
        public int SpecElementID { get; set; }      

        [DataMember]
        public short? DisplayOrder { get; set; }

        /// <summary>
        /// Both flags are bool?, so three states travel: true, false, and null when never set.
        /// </summary>
        [DataMember]
        public bool? UpdateCondition { get; set; }

        [DataMember]
        public bool? UpdateComment { get; set; }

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
