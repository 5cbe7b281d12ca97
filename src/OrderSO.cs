/*
 * Holds the header of an order, covering its vendor, approval, status, invoice and PO numbers,
 * ordering user, division and location, plus audit stamps. OrderItemSO lines refer back to it
 * through OrderID.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]    
    public class OrderSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int OrderID { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int? VendorID { get; set; }

        /// <summary>
        /// ApprovedBy and ApprovedOn are separate members, so nothing here keeps them set together.
        /// </summary>
        [DataMember]
        public string ApprovedBy { get; set; }

        [DataMember]
        public DateTime? ApprovedOn { get; set; }

        [DataMember]
        public short? DivisionID { get; set; }

        /// <summary>
        /// Status is free text, and this contract does not restrict its values.
        /// </summary>
        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public string InvoiceNumber { get; set; }

        [DataMember]
        public string PONumber { get; set; }

        [DataMember]
        public string OrderedBy { get; set; }

        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public int? LocationID { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }

    }
}
