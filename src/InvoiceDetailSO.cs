/*
 * Carries one invoice line as a WCF data contract. Every public property is a DataMember, so
 * DataContractSerializer writes and reads all of them, and the class holds no logic or validation.
 * A line points to its invoice through InvoiceID and travels inside InvoiceSO's InvoiceDetailSOs
 * list. Nullable members can be sent as null, while non-nullable ones such as Active, CostAmount,
 * SubTotal and UnitNum read false or 0 when the sender leaves them unset.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class InvoiceDetailSO
    {

        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public int? ContractDetailID { get; set; }

        [DataMember]
        public decimal CostAmount { get; set; }

        [DataMember]
        public string CostCode { get; set; }

        [DataMember]
        public string CostDesc { get; set; }

        [DataMember]
        public int CostItemUnitID { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Non-nullable key, so an instance built for a new line and not yet saved carries 0 here.
        /// </summary>
        [DataMember]
        public int InvoiceDetailID { get; set; }

        /// <summary>
        /// Holds the same value as the owning InvoiceSO.InvoiceID, but nothing in either class
        /// checks that they match.
        /// </summary>
        [DataMember]
        public int InvoiceID { get; set; }

        /// <summary>
        /// A long, matching the long JobID used by the job-keyed contracts such as
        /// JobNormaliseSetSO and JobQCRuleSO.
        /// </summary>
        [DataMember]
        public long? JobID { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        /// <summary>
        /// Stored exactly as set; nothing in this class derives it from CostAmount, UnitNum or the
        /// discount fields.
        /// </summary>
        [DataMember]
        public decimal SubTotal { get; set; }

        [DataMember]
        public decimal UnitNum { get; set; }

        [DataMember]
        public int? GST { get; set; }

        [DataMember]
        public int? StorageMaterialTypeID { get; set; }

        [DataMember]
        public int? StorageActionID { get; set; }

        [DataMember]
        public int? StorageDaysBillable { get; set; }

        [DataMember]
        public int? StorageDaysHeld { get; set; }

        [DataMember]
        public int? StorageSampleCount { get; set; }

        [DataMember]
        public int? StorageFlag { get; set; }


        [DataMember]
        public int? JobStorageRegimeID { get; set; }

        [DataMember]
        public int? NoOfUnits { get; set; }

        [DataMember]
        public string ExtraData { get; set; }

        /// <summary>
        /// Discount, DiscountType and DiscountValue are independent nullable values here, and
        /// InvoiceSO repeats the same three at header level.
        /// </summary>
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
        public string ActionRequired { get; set; }

        [DataMember]
        public string ClientSampleNo { get; set; }

        [DataMember]
        public string BusinessUnitName { get; set; }

        [DataMember]
        public string BelongsTo { get; set; }

        /// <summary>
        /// A string here, whereas JobReportsSO declares its RecordID as long?, so the two cannot be
        /// copied across without conversion.
        /// </summary>
        [DataMember]
        public string RecordID { get; set; }

        [DataMember]
        public string TaxRateCode { get; set; }

        [DataMember]
        public string FlexItemNumber { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public decimal? LineNumber { get; set; }

        [DataMember]
        public decimal? PercentComplete { get; set; }

        [DataMember]
        public DateTime? IntegratedOn { get; set; }

        [DataMember]
        public string IntegratedBy { get; set; }

        [DataMember]
        public string TranslatedDesc { get; set; }

        [DataMember]
        public int? LanguageID { get; set; }
    }
}
