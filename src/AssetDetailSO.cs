/*
 * Data-contract record of extra asset details such as ship contact, fleet, invoicing and equipment
 * fields, with the core asset nested as an AssetSO. AssetID here is a plain int, while the nested
 * AssetSO carries its own AssetID, and nothing in this class keeps the two equal.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class AssetDetailSO
    {
        /// <summary>
        /// Code that builds the object with new gets a non-null AssetSO to fill in.
        /// DataContractSerializer does not run constructors when it deserializes, so after a
        /// transfer AssetSO is non-null only if the message carried it.
        /// </summary>
        public AssetDetailSO()
        {
            AssetSO = new AssetSO();

        }
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int AssetDetailID { get; set; }

        [DataMember]
        public int AssetID { get; set; }

        [DataMember]
        public string ShipEmail { get; set; }

        [DataMember]
        public string ShipInternetAccess { get; set; }

        [DataMember]
        public bool? HasDripSample { get; set; }

        [DataMember]
        public string ISOFuelGrade { get; set; }

        [DataMember]
        public string Superintendent { get; set; }

        [DataMember]
        public int? InvoicingClientID { get; set; }

        [DataMember]
        public string FleetName { get; set; }

        [DataMember]
        public string FleetManager { get; set; }

        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public string InvoiceAddress { get; set; }

        [DataMember]
        public string ClientName { get; set; }

        [DataMember]
        public int? ClientID { get; set; }

        [DataMember]
        public int? LocationID { get; set; }
        
        [DataMember]
        public int? ManufacturerID { get; set; }

        [DataMember]
        public int? ModelID { get; set; }

        [DataMember]
        public string SerialNo { get; set; }

        [DataMember]
        public int? SiteID { get; set; }

        [DataMember]
        public string Operation { get; set; }

        [DataMember]
        public Int16? YearOfManufacturer { get; set; }

        [DataMember]
        public AssetSO AssetSO { get; set;}

    }
}
