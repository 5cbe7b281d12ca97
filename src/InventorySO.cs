/*
 * Carries one inventory record as a data contract. It holds where the stock is kept (location,
 * division, storage location and storage item), which item and unit it counts, its quantity,
 * status and average cost, and the part, lot and serial numbers with an optional expiration date.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class InventorySO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int InventoryID { get; set; }
        
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public Nullable<DateTime> CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public Nullable<DateTime> LastUpdatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public int? LocationID { get; set; }
        /// <summary>
        /// Nullable&lt;short&gt; is the same type as short?, so DivisionID may be null here even
        /// though HazardSO and HistoricalDataSO carry it as a plain short.
        /// </summary>
        [DataMember]
        public Nullable<short> DivisionID { get; set; }
        [DataMember]
        public int? ItemID { get; set; }
        [DataMember]
        public string StorageLocation { get; set; }
        [DataMember]
        public int? StorageItemID { get; set; }
        [DataMember]
        public int? UnitID { get; set; }
        [DataMember]
        public decimal? Quantity { get; set; }
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public decimal? AverageCost { get; set; }
        [DataMember]
        public string PartNumber { get; set; }
        [DataMember]
        public string LotNumber { get; set; }
        [DataMember]
        public string SerialNumber { get; set; }
        /// <summary>
        /// A null ExpirationDate is sent as nil, not as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> ExpirationDate { get; set; }

        [DataMember]
        public bool Active { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
        
    }
}
