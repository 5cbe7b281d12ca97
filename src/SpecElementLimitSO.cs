/*
 * Describes one limit on a specification element as a WCF data contract. A limit holds up to two
 * comparisons, Operator1 with Operand1 and Operator2 with Operand2, with OperatorBitwise between
 * them. Each operand has its own Operand1Type or Operand2Type string. It refers to its spec,
 * element, limit type and unit through nullable IDs, and carries an Equation, a Comment and
 * reporting settings.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SpecElementLimitSO
    {
        [DataMember]
        public System.Int32 RCount { get; set; }
        [DataMember]
        public System.Int32 SpecElementLimitID { get; set; }
        [DataMember]
        public System.Int32? SpecID { get; set; }
        [DataMember]
        public System.Int32? SpecElementID { get; set; }
        [DataMember]
        public System.Int32? SpecLimitTypeID { get; set; }
        [DataMember]
        public string Operator1 { get; set; }
        /// <summary>
        /// Operands are strings, so the operand text alone does not say whether it is numeric. Its
        /// type string is stored beside it.
        /// </summary>
        [DataMember]
        public string Operand1 { get; set; }
        [DataMember]
        public string Operand1Type { get; set; }
        [DataMember]
        public string OperatorBitwise { get; set; }
        [DataMember]
        public string Operator2 { get; set; }
        [DataMember]
        public string Operand2 { get; set; }
        [DataMember]
        public string Operand2Type { get; set; }
        [DataMember]
        public System.Int32? UnitID { get; set; }
        [DataMember]
        public string Comment { get; set; }
        [DataMember]
        public string Equation { get; set; }
        [DataMember]
        public System.Int32? Flags { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public System.DateTime? CreatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public System.DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public string ReportFormat { get; set; }
        /// <summary>
        /// ReportFormatPriority is nullable, so a limit can carry ReportFormat text with no
        /// priority set.
        /// </summary>
        [DataMember]
        public System.Int32? ReportFormatPriority { get; set; }
        [DataMember]
        public string ConditionAlias { get; set; }
    }
}
