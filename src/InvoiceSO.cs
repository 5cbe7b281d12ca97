/*
 * Carries an invoice header and, through InvoiceDetailSOs, its lines, so one serialized object can
 * move a whole invoice. Every property is a DataMember. The class has no constructor or logic, so
 * the line list stays null until a caller assigns one. TotalAmount, GrossAmount and GSTAmount
 * travel as set and are never summed from the lines here. Non-nullable members such as ClientID,
 * LocationID, InvoiceStatus and the currency rates read 0 when unset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class InvoiceSO
    {

        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public int ClientID { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string CurrencyType { get; set; }

        [DataMember]
        public int InvoiceConfigID { get; set; }

        [DataMember]
        public DateTime? InvoiceDate { get; set; }

        [DataMember]
        public string InvoiceFileName { get; set; }

        [DataMember]
        public string InvoiceFilePath { get; set; }

        /// <summary>
        /// Key that each InvoiceDetailSO.InvoiceID refers back to; it is 0 until the invoice has
        /// been assigned one.
        /// </summary>
        [DataMember]
        public int InvoiceID { get; set; }

        /// <summary>
        /// Nullable, so an invoice can be sent before it has a number, unlike the string
        /// FlexInvoiceNumber, which is a separate field.
        /// </summary>
        [DataMember]
        public long? InvoiceNumber { get; set; }

        [DataMember]
        public int InvoiceStatus { get; set; }

        [DataMember]
        public string InvoiceType { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        /// <summary>
        /// The Merge* members form a second set of date, file name, path, number and status, kept
        /// apart from the invoice's own InvoiceFileName, InvoiceFilePath and InvoiceNumber.
        /// </summary>
        [DataMember]
        public DateTime? MergeDate { get; set; }

        [DataMember]
        public string MergeInvoiceFileName { get; set; }

        [DataMember]
        public string MergeInvoiceFilePath { get; set; }

        [DataMember]
        public long? MergeInvoiceNumber { get; set; }

        [DataMember]
        public int? MergeStatus { get; set; }

        [DataMember]
        public DateTime? StorageCutOffDate { get; set; }

        /// <summary>
        /// TotalAmount, GrossAmount and GSTAmount are plain decimals with no relation enforced
        /// between them or to the detail SubTotals.
        /// </summary>
        [DataMember]
        public decimal TotalAmount { get; set; }

        [DataMember]
        public long? ParentJobID { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public string Address { get; set; }

        [DataMember]
        public string ShipAddress { get; set; }

        [DataMember]
        public string FlexInvoiceNumber { get; set; }

        [DataMember]
        public string SiteName { get; set; }

        [DataMember]
        public string InvoiceHeader { get; set; }

        [DataMember]
        public decimal GrossAmount { get; set; }

        [DataMember]
        public decimal GSTAmount { get; set; }

        [DataMember]
        public short? ExportedToZIGG { get; set; }

        [DataMember]
        public DateTime? ExportedToZIGGOn { get; set; }

        [DataMember]
        public int? InvoiceGroupID { get; set; }

        [DataMember]
        public int? CurrencyID { get; set; }

        [DataMember]
        public int? TargetCurrencyID { get; set; }

        /// <summary>
        /// The four rate and value decimals are non-nullable and read 0 when unset, even though
        /// CurrencyID and TargetCurrencyID are nullable.
        /// </summary>
        [DataMember]
        public decimal TargetCurrencyRate { get; set; }

        [DataMember]
        public decimal TargetRateValue { get; set; }

        [DataMember]
        public decimal GlobalCurrencyRate { get; set; }

        [DataMember]
        public decimal GlobalRateValue { get; set; }

        [DataMember]
        public decimal? Discount { get; set; }

        /// <summary>
        /// The blank line below does not detach this attribute, so DiscountType is still
        /// serialized.
        /// </summary>
        [DataMember]

        public string DiscountType { get; set; }

        [DataMember]
        public decimal? DiscountValue { get; set; }

        [DataMember]
        public int? GST { get; set; }

        /// <summary>
        /// Can arrive as null or as an empty list, and DataContractSerializer keeps that
        /// difference, so readers must handle both.
        /// </summary>
        [DataMember]
        public List<InvoiceDetailSO> InvoiceDetailSOs { get; set; }

        [DataMember]
        public DateTime? InvoiceDueDate { get; set; }

        [DataMember]
        public string TaxRateCode { get; set; }

        [DataMember]
        public string PaymentTerms { get; set; }


        [DataMember]
        public string ApprovedBy { get; set; }

        [DataMember]
        public DateTime? ApprovedOn { get; set; }

        [DataMember]
        public string FinalisedBy { get; set; }

        [DataMember]
        public DateTime? FinalisedOn { get; set; }

        [DataMember]
        public string PaymentStatus { get; set; }

        [DataMember]
        public DateTime? LastProcessedOn { get; set; }

        [DataMember]
        public DateTime? LastFetchedOn { get; set; }

        /// <summary>
        /// Nullable, so an invoice may carry no separate ship-to client; ShipAddress is held
        /// independently of it.
        /// </summary>
        [DataMember]
        public int? ShipClientID { get; set; }

    }
}
