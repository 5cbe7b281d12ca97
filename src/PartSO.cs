/*
 * Describes a part with its manufacturer and vendor part numbers, type and subtype, model, cost
 * with its unit and currency, quantity, storage location and expiry. It also holds optional
 * maximum density and viscosity values, each paired with a unit ID, plus flags and audit stamps.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]    
    public class PartSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int PartID { get; set; }

        [DataMember]
        public string PartDescription { get; set; }

        /// <summary>
        /// DivisionID is a required short here, so an unset value becomes 0, while other contracts
        /// make division nullable.
        /// </summary>
        [DataMember]
        public short DivisionID { get; set; }

        [DataMember]
        public string Manufacturer { get; set; }

        [DataMember]
        public string MFGPartNum { get; set; }

        [DataMember]
        public int? VendorID { get; set; }

        [DataMember]
        public string VendorPartNum { get; set; }

        [DataMember]
        public string PartType { get; set; }

        /// <summary>
        /// Cost only has meaning together with CostUnit and Currency. For example, a Cost of 12.50
        /// is comparable with another part's cost only when both the units and the currencies
        /// match.
        /// </summary>
        [DataMember]
        public decimal? Cost { get; set; }

        [DataMember]
        public string CostUnit { get; set; }

        [DataMember]
        public string Currency { get; set; }

        /// <summary>
        /// Active is nullable here, so null is a third state beside true and false, unlike the
        /// plain bool used by most sibling contracts.
        /// </summary>
        [DataMember]
        public bool? Active { get; set; }

        [DataMember]
        public DateTime? ExpirationDate { get; set; }

        [DataMember]
        public string Location { get; set; }

        [DataMember]
        public int? Quantity { get; set; }

        [DataMember]
        public string Model { get; set; }

        [DataMember]
        public string SubPartType { get; set; }

        /// <summary>
        /// The maximums are stored as text while their units are nullable int IDs. Any numeric use
        /// has to parse the string, and each value and its unit can be set independently.
        /// </summary>
        [DataMember]
        public string MaximumDensity { get; set; }

        [DataMember]
        public int? MaximumDensityUnit { get; set; }

        [DataMember]
        public string MaximumViscosity { get; set; }

        [DataMember]
        public int? MaximumViscosityUnit { get; set; }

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

    }
}
