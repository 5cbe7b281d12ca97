/*
 * Describes a location with its naming, address, time zone, currencies, division and default
 * marker. It also holds ConnectionString and WCFString, which are serialized with the rest of the
 * object like every other member.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class LocationSO
    {
        [DataMember]
        public int RCount { get; set; }
        /// <summary>
        /// Active and IsDefault are non-nullable bool here, so an absent element arrives as false
        /// instead of the null that the bool? Active on other contracts would give.
        /// </summary>
        [DataMember]
        public bool Active { get; set; }
        [DataMember]
        public int AddressID { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public string LocationAbbreviation { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        [DataMember]
        public string LocationName { get; set; }
        /// <summary>
        /// TimeZone is plain text, and the class does not check that it names a valid zone.
        /// </summary>
        [DataMember]
        public string TimeZone { get; set; }
        [DataMember]
        public int? CurrencyID { get; set; }
        [DataMember]
        public int? GlobalCurrencyID { get; set; }
        [DataMember]
        public string ConnectionString { get; set; }
        [DataMember]
        public string WCFString { get; set; }
        [DataMember]
        public bool? IsDirectCall { get; set; }
        [DataMember]
        public short? DivisionID { get; set; }
        [DataMember]
        public bool IsDefault { get; set; }
        [DataMember]
        public string ResponsibleUnit { get; set; }
    }
}
