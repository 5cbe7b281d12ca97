/*
 * Carries one inventory transaction against an InventoryID as a data contract. It records who made
 * the transaction and when, its type, quantity and cost, and its purchase-order, receipt, invoice
 * and order details.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class InventoryActivitySO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int InventoryActivityID { get; set; }
        [DataMember]
        public int InventoryID { get; set; }
        [DataMember]
        public Nullable<DateTime> TransactionON { get; set; }
        [DataMember]
        public string TransactionBy { get; set; }
        /// <summary>
        /// Type is a free string, so nothing in this contract limits which activity kinds can be
        /// sent.
        /// </summary>
        [DataMember]
        public string Type { get; set; }
        /// <summary>
        /// Quantity and Cost are nullable decimals, and decimal keeps exact base-ten values, so a
        /// cost of 0.1 is not rounded the way a double would round it.
        /// </summary>
        [DataMember]
        public decimal? Quantity { get; set; }
        [DataMember]
        public decimal? Cost { get; set; }
        [DataMember]
        public string Comment { get; set; }
        [DataMember]
        public string PONumber { get; set; }
        [DataMember]
        public Nullable<DateTime> ReceivedOn { get; set; }
        [DataMember]
        public string ReceivedBy { get; set; }
        [DataMember]
        public string InvoiceNumber { get; set; }
        [DataMember]
        public int? OrderID { get; set; }
        [DataMember]
        public Nullable<DateTime> CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public Nullable<DateTime> LastUpdatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public bool Active { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
    }
}
