/*
 * Describes one line of an order, linked to its order by OrderID and to an item by ItemID. It
 * records ordered and received quantities, tax and cost figures, the part, lot and serial numbers,
 * an expiration date, an optional inventory link and audit stamps.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]    
    public class OrderItemSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int OrderItemID { get; set; }

        [DataMember]
        public int ItemID { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// Money values are nullable decimals, so null means no value was given, which is distinct
        /// from 0, and decimal avoids binary rounding.
        /// </summary>
        [DataMember]
        public decimal? SalesTax { get; set; }

        [DataMember]
        public decimal? ItemCost { get; set; }

        [DataMember]
        public decimal? ActualCost { get; set; }

        /// <summary>
        /// ReceivedQty and OrderQty are independent nullable counts. A partial receipt appears as,
        /// for example, ReceivedQty 4 against OrderQty 10, and nothing here checks one against the
        /// other.
        /// </summary>
        [DataMember]
        public int? ReceivedQty { get; set; }

        [DataMember]
        public DateTime? ReceivedOn { get; set; }

        [DataMember]
        public string ReceivedBy { get; set; }

        [DataMember]
        public int? OrderQty { get; set; }

        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public string PartNumber { get; set; }

        [DataMember]
        public string LotNumber { get; set; }

        [DataMember]
        public string SerialNumber { get; set; }

        [DataMember]
        public DateTime? ExpirationDate { get; set; }

        /// <summary>
        /// A null InventoryID means the line is not tied to an inventory record.
        /// </summary>
        [DataMember]
        public int? InventoryID { get; set; }

        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        /// <summary>
        /// OrderID is not nullable, so a line with no order set serializes with OrderID 0.
        /// </summary>
        [DataMember]
        public int OrderID { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }

    }
}
