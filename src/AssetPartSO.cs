/*
 * Data-contract record for one part fitted to an asset. AssetID and PartID link it, and the
 * remaining members describe fuel, oil, filter, scrubber and homogenizer set-up, maker and model,
 * and pricing. Many measured values come as a decimal plus a separate unit ID, and several lookups
 * pair an ID with an Other string for free text. The full part can be nested in Part.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class AssetPartSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int AssetPartID { get; set; }

        [DataMember]
        public int AssetID { get; set; }

        [DataMember]
        public int PartID { get; set; }

        [DataMember]
        public string UsageType { get; set; }

        /// <summary>
        /// Viscosity and its temperature each carry a separate unit ID; the contract does no unit
        /// conversion, so readers must apply each unit themselves.
        /// </summary>
        [DataMember]
        public Decimal? FuelViscosity { get; set; }

        [DataMember]
        public int? FuelViscosityUnitID { get; set; }

        [DataMember]
        public Decimal? FuelViscosityTemp { get; set; }

        [DataMember]
        public int? FuelViscosityTempUnitID { get; set; }

        [DataMember]
        public bool? IsScrubberInstalled { get; set; }

        [DataMember]
        public string ScrubberType { get; set; }

        [DataMember]
        public Int16? NoOfSettlingTanks { get; set; }

        [DataMember]
        public Int16? NoOfServiceTanks { get; set; }

        [DataMember]
        public string IsoFuelGrade { get; set; }

        /// <summary>
        /// The wire name keeps this exact casing, IsHomogenizerinstalled, so clients must match it.
        /// </summary>
        [DataMember]
        public bool? IsHomogenizerinstalled { get; set; }

        [DataMember]
        public string HomogenizerLocation { get; set; }

        [DataMember]
        public string Configuration { get; set; }

        [DataMember]
        public Int16? NumberOf { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public string Position { get; set; }

        [DataMember]
        public string FuelType { get; set; }

        [DataMember]
        public string PartType { get; set; }

        [DataMember]
        public string PartName { get; set; }

        [DataMember]
        public string SampleMatrix { get; set; }

        /// <summary>
        /// An ID plus an Other string; the same pairing repeats for model, oil manufacturer, brand
        /// and grade, and nothing here enforces that only one of each pair is set.
        /// </summary>
        [DataMember]
        public int? ManufacturerID { get; set; }
               
        [DataMember]
        public string ManufacturerOther { get; set; }

        [DataMember]
        public int? ModelID { get; set; }

        [DataMember]
        public string ModelOther { get; set; }

        [DataMember]
        public string SerialNo { get; set; }

        [DataMember]
        public string ClientAssetIdentifier { get; set; }

        [DataMember]
        public int? OilManufacturerID { get; set; }

        [DataMember]
        public string OilManufacturerOther { get; set; }

        [DataMember]
        public int? OilBrandID { get; set; }

        [DataMember]
        public string OilBrandOther { get; set; }

        [DataMember]
        public int? OilGradeID { get; set; }

        [DataMember]
        public string OilGradeOther { get; set; }

        /// <summary>
        /// An amount with its unit ID; OilGallons is a separate string and is not derived from
        /// these two in this class.
        /// </summary>
        [DataMember]
        public Decimal? OilAmount { get; set; }

        [DataMember]
        public int? OilUnitID { get; set; }

        [DataMember]
        public string OilGallons { get; set; }

        [DataMember]
        public DateTime? OverhaulDate { get; set; }

        [DataMember]
        public string CollantType { get; set; }

        [DataMember]
        public Int16? Filters { get; set; }

        [DataMember]
        public string FilterType { get; set; }

        [DataMember]
        public int? CostItemID { get; set; }

        /// <summary>
        /// A decimal price with no currency member in this contract.
        /// </summary>
        [DataMember]
        public Decimal? Price { get; set; }

        [DataMember]
        public string SubPartType { get; set; }

        [DataMember]
        public Int16? YearOfManufacturer { get; set; }

        /// <summary>
        /// A nested PartSO. No constructor sets it, so it stays null unless assigned or received,
        /// unlike AssetSO in AssetDetailSO.
        /// </summary>
        [DataMember]
        public PartSO Part { get; set; }

    }
}
