/*
 * Describes how one element of a scheme is set up at one location, as a WCF data contract keyed by
 * SchemeElementID, with SchemeID and LocationID. It bundles identifying codes, reporting settings,
 * detection and catch-weight limits, and equation and trigger text for the element. Most settings
 * are nullable, so a missing value stays distinct from zero or false. SchemeID, LocationID, UnitID
 * and Reported are plain value types that read 0 or false when unset.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SchemeElementToLocationSO
    {
        [DataMember]
        public System.Int32 RCount { get; set; }
        [DataMember]
        public System.Int32 SchemeElementID { get; set; }
        [DataMember]
        public System.Int32 SchemeID { get; set; }
        [DataMember]
        public Int32 LocationID { get; set; }
        [DataMember]
        public System.Int32? ElementID { get; set; }
        [DataMember]
        public string DigestCode { get; set; }
        [DataMember]
        public string AnalysisCode { get; set; }
        [DataMember]
        public string ElementSymbol { get; set; }
        [DataMember]
        public System.Int32 UnitID { get; set; }
        [DataMember]
        public System.Int32? EquationID { get; set; }
        [DataMember]
        public string ElementName { get; set; }
        [DataMember]
        public System.Boolean Reported { get; set; }
        /// <summary>
        /// DetectionLimit, MinDL, MaxDL and ResultIncrement are strings rather than numbers, so
        /// comparing them numerically needs parsing first.
        /// </summary>
        [DataMember]
        public string DetectionLimit { get; set; }
        [DataMember]
        public string ResultIncrement { get; set; }
        [DataMember]
        public System.Int32? SignificantFigure { get; set; }
        [DataMember]
        public System.Boolean? PrintWorkSheet { get; set; }
        [DataMember]
        public string WeightColumn { get; set; }
        [DataMember]
        public System.Boolean? AllowNegatives { get; set; }
        [DataMember]
        public System.Int32? ReportOrder { get; set; }
        [DataMember]
        public System.Int32? Flags { get; set; }
        /// <summary>
        /// Active is bool? here, unlike the plain Boolean on the template configuration contracts,
        /// so null is a third state besides true and false.
        /// </summary>
        [DataMember]
        public System.Boolean? Active { get; set; }
        [DataMember]
        public System.DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public System.DateTime? CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public string MinDL { get; set; }
        [DataMember]
        public string MaxDL { get; set; }
        [DataMember]
        public string ReportedName { get; set; }
        /// <summary>
        /// CatchWeight and its MinCatchWeight and MaxCatchWeight bounds are all decimal?, and this
        /// class does not check that the value lies between them.
        /// </summary>
        [DataMember]
        public System.Decimal? CatchWeight { get; set; }
        /// <summary>
        /// REquation and TriggerEquation hold equation text separately from the EquationID
        /// reference, and nothing in this type ties them together.
        /// </summary>
        [DataMember]
        public string REquation { get; set; } 
        [DataMember]
        public string TriggerType { get; set; }
        [DataMember]
        public string TargetElement { get; set; }
        [DataMember]
        public string TriggerEquation { get; set; }
        [DataMember]
        public Decimal? MinCatchWeight { get; set; }
        [DataMember]
        public Decimal? MaxCatchWeight { get; set; }
    }
}
