/*
 * Holds one record's settings as serializable auto-properties, with no methods or validation. Each
 * property is a data member named after itself, so renaming one changes the wire shape that other
 * endpoints see. Nullable types mark values that may be missing. Reported, UnitID, ElementID and
 * LocationID are plain value types, so they read as false or 0 when absent.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ElementSO
    {
        #region DataMemberSection
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public bool? Active { get; set; }

        [DataMember]
        public bool? AllowNegatives { get; set; }

        [DataMember]
        public string AnalysisCode { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// The detection limits and the result increment are strings, so this type keeps no numeric
        /// format and no ordering of MinDL against MaxDL.
        /// </summary>
        [DataMember]
        public string DetectionLimit { get; set; }

        [DataMember]
        public string DigestCode { get; set; }

        [DataMember]
        public int ElementID { get; set; }

        [DataMember]
        public string ElementName { get; set; }

        [DataMember]
        public string ElementSymbol { get; set; }

        [DataMember]
        public int? EquationID { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public bool? PrintWorkSheet { get; set; }

        [DataMember]
        public bool Reported { get; set; }

        [DataMember]
        public string ReportedName { get; set; }

        [DataMember]
        public int? ReportOrder { get; set; }

        [DataMember]
        public string ResultIncrement { get; set; }

        [DataMember]
        public int? SignificantFigure { get; set; }

        [DataMember]
        public int UnitID { get; set; }

        [DataMember]
        public string WeightColumn { get; set; }

        [DataMember]
        public string MinDL { get; set; }

        [DataMember]
        public string MaxDL { get; set; }
        [DataMember]
        public short? DivisionID { get; set; }
        #endregion DataMemberSection
        
    }
}
