/*
 * Extends SampleSO with OCM sample fields for data-contract transfer: equipment and oil details,
 * usage and elapsed-time readings, client identifiers, bottle data and remarks. Instances start
 * empty or are seeded from a base sample through CopyTo, and callers then fill the rest property
 * by property.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SampleOCMSO : SampleSO
    {

        public SampleOCMSO() { }

        #region Copy Constructor
        /// <summary>
        /// Passes this object to sampleSO.CopyTo; the OCM-specific properties are not set by this
        /// constructor.
        /// </summary>
        public SampleOCMSO(SampleSO sampleSO)
        {
            sampleSO.CopyTo(this);
        }
        #endregion

        #region Properties
        [DataMember]
        public string CollantType { get; set; }
        [DataMember]
        public string PowerRating { get; set; }
        [DataMember]
        public string VoltageRating { get; set; }
        [DataMember]
        public string Rating { get; set; }
        [DataMember]
        public string OilType { get; set; }
        [DataMember]
        public string FuelType { get; set; }
        [DataMember]
        public string Position { get; set; }
        /// <summary>
        /// Each lookup ID here is nullable and sits next to a free-text Other string; both may be
        /// null or both set, as no code enforces either.
        /// </summary>
        [DataMember]
        public int? ManufacturerID { get; set; }
        [DataMember]
        public string ManufacturerOther { get; set; }
        [DataMember]
        public int? BrandID { get; set; }
        [DataMember]
        public string BrandOther { get; set; }
        [DataMember]
        public int? GradeID { get; set; }
        [DataMember]
        public string GradeOther { get; set; }
        /// <summary>
        /// Numeric readings are decimal?, so an unmeasured value stays null rather than zero; their
        /// unit travels only as an ID in UsageUnitID.
        /// </summary>
        [DataMember]
        public decimal? EquipmentUsage { get; set; }
        [DataMember]
        public decimal? OilUsage { get; set; }
        [DataMember]
        public int? UsageUnitID { get; set; }
        [DataMember]
        public decimal? OilTemperature { get; set; }
        [DataMember]
        public decimal? AmbientTemperature { get; set; }
        [DataMember]
        public decimal? TimeSinceOverhaul { get; set; }
        [DataMember]
        public decimal? TimeSinceOilChange { get; set; }
        [DataMember]
        public decimal? TimeSinceFilterChange { get; set; }
        /// <summary>
        /// One unit ID serves all three TimeSince values above, so they cannot be sent in different
        /// units.
        /// </summary>
        [DataMember]
        public int? TimeSinceUnitID { get; set; }
        [DataMember]
        public decimal? MakeupOilAmount { get; set; }
        [DataMember]
        public int? MakeupOilAmountUnitID { get; set; }
        [DataMember]
        public string FilterMaintenance { get; set; }
        [DataMember]
        public string OilMaintenance { get; set; }
        [DataMember]
        public string ClientIdentifier1 { get; set; }
        [DataMember]
        public string ClientIdentifier2 { get; set; }
        [DataMember]
        public string ClientIdentifier3 { get; set; }
        [DataMember]
        public string ClientIdentifier4 { get; set; }
        [DataMember]
        public DateTime? LandedDate { get; set; }
        [DataMember]
        public string WorkOrderNumber { get; set; }
        [DataMember]
        public string InspectionRef { get; set; }
        [DataMember]
        public decimal? EquipmentCapacity { get; set; }
        [DataMember]
        public int? EquipmentCapacityUnitID { get; set; }
        [DataMember]
        public string TypeOfBottle { get; set; }
        [DataMember]
        public string SealIntegrity { get; set; }
        [DataMember]
        public string BottleNo { get; set; }
        [DataMember]
        public string Filteration { get; set; }
        /// <summary>
        /// Despite the ID suffix these two members are strings, unlike the int? IDs used for
        /// manufacturer, brand and grade.
        /// </summary>
        [DataMember]
        public string PurifierModelID { get; set; }
        [DataMember]
        public string PurifierManufacturerID { get; set; }
        /// <summary>
        /// Field1 to Field5 are plain strings with no further typing or rules in this class.
        /// </summary>
        [DataMember]
        public string Field1 { get; set; }
        [DataMember]
        public string Field2 { get; set; }
        [DataMember]
        public string Field3 { get; set; }
        [DataMember]
        public string Field4 { get; set; }
        [DataMember]
        public string Field5 { get; set; }
        [DataMember]
        public string COARemark { get; set; }
        [DataMember]
        public string TestingRemark { get; set; }
        [DataMember]
        public string WorksheetNote { get; set; }
        [DataMember]
        public string LabComments { get; set; }
        /// <summary>
        /// Like every member here, this defaults to null and is emitted by the serializer under its
        /// C# name.
        /// </summary>
        [DataMember]
        public string VesselComments { get; set; }
        #endregion

    }
}
