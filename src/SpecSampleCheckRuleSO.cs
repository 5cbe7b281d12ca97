/*
 * Describes one sample check rule of a spec for a data contract: a FieldName test built from
 * Operator and Operand, with an occurrence count, condition, comment, equation, and an Action and
 * ActionType to apply.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SpecSampleCheckRuleSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int SpecSampleCheckRuleID { get; set; }

        [DataMember]
        public int SpecID { get; set; }

        [DataMember]
        public short? DisplayOrder { get; set; }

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
        public string Action { get; set; }

        [DataMember]
        public string ActionType { get; set; }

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

        /// <summary>
        /// A plain bool, so an Active member missing from the data deserializes as false, and a
        /// rule sent without it is inactive.
        /// </summary>
        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }
    }
}
