/*
 * Describes one fuel tank attached to a job as a data contract. Most measured amounts are paired
 * with a nullable unit ID, so a value and its unit travel side by side. Every measurement is
 * nullable, so a record can be sent with only the fields that are known.
 */
using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// This is a Plain Old C# Object (POCO) that represents the JobTank object.
    /// </summary>
    [DataContract()]
    public class JobTankSO
    {
        [DataMember()]
        public int RCount { get; set; }
        /// <summary>
        /// JobTankID is a non-nullable long, so an unassigned key serializes as 0.
        /// </summary>
        [DataMember()]
        public long JobTankID { get; set; }
        [DataMember()]
        public long? JobID { get; set; }
        [DataMember()]
        public string FuelTankID { get; set; }
        /// <summary>
        /// Quantity is read together with QuantityUnitID; sending one without the other leaves the
        /// amount without a stated unit.
        /// </summary>
        [DataMember()]
        public decimal? Quantity { get; set; }
        [DataMember()]
        public int? QuantityUnitID { get; set; }
        [DataMember()]
        public int? Grade { get; set; }
        [DataMember()]
        public int? GradeUnitID { get; set; }
        [DataMember()]
        public decimal? MaxCapacity { get; set; }
        [DataMember()]
        public int? MaxCapacityUnitID { get; set; }
        [DataMember()]
        public string TankID { get; set; }
        [DataMember()]
        public decimal? QuantityBunkered { get; set; }
        [DataMember()]
        public int? QuantityBunkeredUnitID { get; set; }
        [DataMember()]
        public DateTime? FuelInUseFrom { get; set; }
        [DataMember()]
        public decimal? QuantityLeftInTank { get; set; }
        [DataMember()]
        public int? QuantityLeftInTankUnitID { get; set; }
        [DataMember()]
        public decimal? Capacity { get; set; }
        [DataMember()]
        public int? CapacityUnitID { get; set; }
        /// <summary>
        /// As a nullable bool this carries three states: true, false, or not recorded.
        /// </summary>
        [DataMember()]
        public bool? IxFuelMixed { get; set; }
        [DataMember()]
        public decimal? QtyMixed { get; set; }
        [DataMember()]
        public int? QtyMixedUnitID { get; set; }
        [DataMember()]
        public int? FromBunkerPortID { get; set; }
        [DataMember()]
        public int? GradeMixed { get; set; }
        /// <summary>
        /// Unlike the other unit ID members here, this one is a string, so it is set and compared
        /// as text rather than as a number.
        /// </summary>
        [DataMember()]
        public string GradeMixedUnitID { get; set; }
        [DataMember()]
        public string FuelTankUse { get; set; }
        [DataMember()]
        public int? Flags { get; set; }
        [DataMember()]
        public DateTime? CreatedOn { get; set; }
        [DataMember()]
        public string CreatedBy { get; set; }
        [DataMember()]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember()]
        public string LastUpdatedBy { get; set; }
        [DataMember()]
        public string ActionRequired { get; set; }
    }
}
