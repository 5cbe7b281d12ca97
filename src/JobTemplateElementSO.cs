/*
 * Carries one element row of a job template. It holds analysis and digest codes, the element name
 * and symbol, an equation given both as text and as a nullable ID, reporting settings and a unit
 * ID. Nothing here links Equation to EquationID, so keeping the two consistent is up to the
 * caller. DetectionLimit and ResultIncrement are strings, so no numeric parsing happens when they
 * are serialized.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;
    [DataContract]
    public class JobTemplateElementSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public bool? AllowNegatives { get; set; }

        [DataMember]
        public string AnalysisCode { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string DetectionLimit { get; set; }

        [DataMember]
        public string DigestCode { get; set; }

        [DataMember]
        public string ElementName { get; set; }

        [DataMember]
        public string ElementSymbol { get; set; }

        [DataMember]
        public string Equation { get; set; }

        [DataMember]
        public int? EquationID { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public int JobTemplateElementID { get; set; }

        [DataMember]
        public int JobTemplateID { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public bool? PrintWorkSheet { get; set; }

        /// <summary>
        /// Reported is a plain bool, unlike PrintWorkSheet, so an omitted element deserializes to
        /// false rather than null.
        /// </summary>
        [DataMember]
        public bool Reported { get; set; }

        [DataMember]
        public int? ReportOrder { get; set; }

        [DataMember]
        public string ResultIncrement { get; set; }

        /// <summary>
        /// SignificantFigure is an int? with no range set by the contract, and null means no value
        /// was sent.
        /// </summary>
        [DataMember]
        public int? SignificantFigure { get; set; }

        /// <summary>
        /// UnitID is a non-nullable int, so a missing unit arrives as 0.
        /// </summary>
        [DataMember]
        public int UnitID { get; set; }

        [DataMember]
        public string WeightColumn { get; set; }
    }
}
