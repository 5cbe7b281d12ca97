/*
 * Describes one vendor, with account details and a spending limit, as a flat WCF data contract.
 * Apart from VendorID, every non-string member is nullable and may travel as nil. DivisionID uses
 * short?, the same type as StorageItemSO.DivisionID.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract()]
    public class VendorSO
    {
        #region Properties

        [DataMember()]
        public int RCount { get; set; }

        [DataMember()]
        public int VendorID { get; set; }
        [DataMember()]
        public string VendorName { get; set; }
        [DataMember()]
        public string VendorDescription { get; set; }
        [DataMember()]
        public bool? Active { get; set; }
        [DataMember()]
        public short? DivisionID { get; set; }
        [DataMember()]
        public string AccountID { get; set; }
        [DataMember()]
        public string AccountNum { get; set; }
        [DataMember()]
        public bool? PoRequired { get; set; }
        /// <summary>
        /// LimitAmount is a nullable decimal carried apart from the LimitType and LimitCurrency
        /// strings; the contract does not check that they are given together or that the currency
        /// text is valid.
        /// </summary>
        [DataMember()]
        public decimal? LimitAmount { get; set; }
        [DataMember()]
        public string LimitType { get; set; }
        [DataMember()]
        public string LimitCurrency { get; set; }
        [DataMember()]
        public string Website { get; set; }
        [DataMember()]
        public int? Flags { get; set; }
        [DataMember()]
        public DateTime? CreatedOn { get; set; }
        [DataMember()]
        public string CreatedBy { get; set; }
        [DataMember()]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember()]
        public string LastUpdatedBy { get; set; }
        #endregion Properties
    }
}
