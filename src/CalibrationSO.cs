/*
 * Carries one calibration of an instrument at a location, pairing two target values with two
 * achieved values and a tolerance, plus status, a completion switch and audit fields; it is a
 * serializable data contract, and the class itself does no comparison of achieved values against
 * targets or tolerance.
 */
using System;
using System.Web;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class CalibrationSO
    {
        [DataMember]
        public int CalibrationID { get; set; }
        [DataMember]
        public int InstrumentID { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        /// <summary>
        /// Decimal? keeps the exact decimal value and lets an unmeasured value stay null rather
        /// than reading as 0.
        /// </summary>
        [DataMember]
        public decimal? AchivedValue1 { get; set; }
        [DataMember]
        public decimal? AchivedValue2 { get; set; }
        [DataMember]
        public DateTime? CalibrationDate { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public bool? Status { get; set; }
        [DataMember]
        public decimal? TargetValue1 { get; set; }
        [DataMember]
        public decimal? TargetValue2 { get; set; }
        [DataMember]
        public decimal? CalibrationTolerance { get; set; }
        /// <summary>
        /// Unlike the nullable Status, this switch is non-nullable, so it reads false when unset.
        /// </summary>
        [DataMember]
        public bool CalibrationCompletedByUser { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public int RCount { get; set; }
    }

}
