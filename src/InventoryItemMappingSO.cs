/*
 * Carries one mapping for an ItemID as a data contract, with a MappingType string and its data
 * kept as a JSON string.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class InventoryItemMappingSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int InventoryItemMappingID { get; set; }
        [DataMember]
        public int ItemID { get; set; }
        [DataMember]
        public string MappingType { get; set; }
        /// <summary>
        /// JsonData is sent as a plain string, and the serializer does not parse or validate its
        /// JSON.
        /// </summary>
        [DataMember]
        public string JsonData { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public Nullable<DateTime> LastUpdatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public Nullable<DateTime> CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        
    }
}
