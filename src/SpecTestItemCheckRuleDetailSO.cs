/*
 * Holds one condition line of a test item check rule for a data contract. Each line names a Source
 * and FieldName, an Operator and Operand, and an OperatorBitwise string. Lines are tied to their
 * parent by SpecTestItemCheckRuleID and can be ordered by DisplayOrder.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SpecTestItemCheckRuleDetailSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int SpecTestItemCheckRuleDetailID { get; set; }

        [DataMember]
        public int SpecTestItemCheckRuleID { get; set; }

        [DataMember]
        public int SpecID { get; set; }

        [DataMember]
        public short? DisplayOrder { get; set; }

        [DataMember]
        public string OperatorBitwise { get; set; }

        [DataMember]
        public string Source { get; set; }

        [DataMember]
        public string FieldName { get; set; }

        [DataMember]
        public string Operator { get; set; }

        [DataMember]
        public string Operand { get; set; }

        [DataMember]
        public string Condition { get; set; }

        [DataMember]
        public string Equation { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        /// <summary>
        /// Nullable, so a detail line need not be tied to any spec element.
        /// </summary>
        [DataMember]
        public int? SpecElementID { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Declared before LastUpdatedBy, but with no Order set the serializer writes members
        /// alphabetically, so LastUpdatedBy still goes before LastUpdatedOn and swapping these
        /// declarations changes nothing on the wire.
        /// </summary>
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }
    }
}
