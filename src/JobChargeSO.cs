/*
 * Represents one charge line on a job, with a CostItemID, Qty, Price and Total and optional links
 * to an InvoiceID and an InvoiceGroupID. Every property is a DataMember, so the whole line is
 * serialized as one object.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{  
    [DataContract]
    public class JobChargeSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int JobChargeID { get; set; }

        /// <summary>
        /// JobID is a long, as in the other job types here, so storing it in an int can overflow.
        /// </summary>
        [DataMember]
        public long JobID { get; set; }

        [DataMember]
        public int? CostItemID { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int? Qty { get; set; }

        [DataMember]
        public decimal? Price { get; set; }

        /// <summary>
        /// Serialized under the exact name LocationId, so renaming it or changing its casing
        /// changes the contract element.
        /// </summary>
        [DataMember]
        public int? LocationId { get; set; }

        /// <summary>
        /// Total is a separate nullable value; nothing in this class computes it from Qty and
        /// Price.
        /// </summary>
        [DataMember]
        public decimal? Total { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public int? InvoiceID { get; set; }

        [DataMember]
        public int? InvoiceGroupID { get; set; }

        [DataMember]
        public string BelongsTo { get; set; }

        [DataMember]
        public string RecordID { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }

    }
}
