/*
 * Data-contract record for a postal address. ClientID and LocationID are plain ints, so an unset
 * one serializes as zero, while Active and the date fields are nullable. BelongsTo with RecordID
 * is the same string pair used by ObjectTagValueSO and AssetClientContactToReportSO.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class AddressSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public bool? Active { get; set; }

        /// <summary>
        /// Named AddressFlags where sibling contracts use Flags, and the wire name follows the
        /// property name.
        /// </summary>
        [DataMember]
        public int? AddressFlags { get; set; }

        [DataMember]
        public int AddressID { get; set; }

        [DataMember]
        public int ClientID { get; set; }

        [DataMember]
        public string AddressLine1 { get; set; }

        [DataMember]
        public string AddressLine2 { get; set; }

        [DataMember]
        public string AddressLine3 { get; set; }

        [DataMember]
        public string City { get; set; }
        
        [DataMember]
        public string Country { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public string PostalCode { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string BelongsTo { get; set; }

        [DataMember]
        public string RecordID { get; set; }

        /// <summary>
        /// Latitude and Longitude are strings, so the contract enforces no numeric format or range.
        /// </summary>
        [DataMember]
        public string Latitude { get; set; }

        [DataMember]
        public string Longitude { get; set; }
    }
}
