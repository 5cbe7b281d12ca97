/*
 * Describes one storage item, with its template, its parent item, hazard and caution lists and
 * secondary items, as a WCF data contract. Nested contracts are written inline as whole objects,
 * so one item can carry a deep graph. Because the contract does not set IsReference, a shared
 * object is written once for each place it appears.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    #region Class

    [DataContract()]
    public class StorageItemSO
    {
        #region Properties

        [DataMember()]
        public int RCount { get; set; }

        [DataMember()]
        public int StorageItemID { get; set; }

        [DataMember()]
        public string StorageItemName { get; set; }

        [DataMember()]
        public string StorageItemDescription { get; set; }

        [DataMember()]
        public int? StorageItemTemplateID { get; set; }

        /// <summary>
        /// The template is carried both as StorageItemTemplateID and as this nested object; the
        /// class does not keep them in sync, so a caller that changes one must update the other.
        /// </summary>
        [DataMember()]
        public StorageItemTemplateSO StorageItemTemplateSO { get; set; }

        [DataMember()]
        public int? ParentStorageItemID { get; set; }

        /// <summary>
        /// The parent is a full StorageItemSO written inline, so a chain of parents serializes in
        /// full depth. The chain must not loop back to an item already on it, because the
        /// serializer does not track references here.
        /// </summary>
        [DataMember()]
        public StorageItemSO ParentStorageItemSO { get; set; }

        [DataMember()]
        public int? Capacity { get; set; }

        [DataMember()]
        public string Barcode { get; set; }

        /// <summary>
        /// The dimensions are nullable doubles with no unit attached; the separate Unit string is
        /// the only other member that describes them.
        /// </summary>
        [DataMember()]
        public double? ItemWidth { get; set; }

        [DataMember()]
        public double? ItemHeight { get; set; }

        [DataMember()]
        public double? ItemLength { get; set; }

        [DataMember()]
        public int? Flags { get; set; }

        [DataMember()]
        public bool? Movable { get; set; }

        [DataMember()]
        public string CreatedBy { get; set; }

        [DataMember()]
        public DateTime? CreatedOn { get; set; }

        [DataMember()]
        public string LastUpdatedBy { get; set; }

        [DataMember()]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember()]
        public bool? Active { get; set; }

        [DataMember()]
        public string Unit { get; set; }

        [DataMember()]
        public int? StatusID { get; set; }
        /// <summary>
        /// Gets or sets weight value of storage.
        /// </summary>
        [DataMember()]
        public double? TotalWeight { get; set; }

        /// <summary>
        /// LocationID is a nullable int here, while most other contracts in this namespace use a
        /// non-nullable int, so copying into those types needs a default for null.
        /// </summary>
        [DataMember()]
        public int? LocationID { get; set; }

        #region Add properties

        /// <summary>
        /// Both lists serialize as nested collections; null is written as nil and an empty list as
        /// an empty element, so consumers may see either.
        /// </summary>
        [DataMember()]
        public System.Collections.Generic.List<HazardObjectSO> HazardObjectSOs { get; set; }

        [DataMember()]
        public System.Collections.Generic.List<StorageItemCautionSO> StorageItemCautionSOs { get; set; }

        [DataMember()]
        public int? ClientID { get; set; }

        [DataMember()]
        public int? StorageMaterialTypeID { get; set; }

        /// <summary>
        /// IsStorageLocationForDisposal is a plain bool and defaults to false when unset, unlike
        /// the nullable Active and Movable flags.
        /// </summary>
        [DataMember()]
        public bool IsStorageLocationForDisposal { get; set; }

        /// <summary>
        /// Gets or sets the OpenDate
        /// </summary>
        [DataMember()]
        public DateTime? OpenDate { get; set; }

        /// <summary>
        /// Gets or sets the CloseDate
        /// </summary>
        [DataMember()]
        public DateTime? CloseDate { get; set; }

        /// <summary>
        /// Gets or sets the DivisionID
        /// </summary>
        [DataMember()]
        public short? DivisionID { get; set; }

        /// <summary>
        /// Gets or sets the ItemNameFormat
        /// </summary>
        [DataMember()]
        public string ItemNameFormat { get; set; }

        /// <summary>
        /// Gets or sets the TemplateStorageItemID
        /// </summary>
        [DataMember()]
        public int? TemplateStorageItemID { get; set; }

        /// <summary>
        /// Gets or sets the StorageShippingID
        /// </summary>
        [DataMember()]
        public long? StorageShippingID { get; set; }

        /// <summary>
        /// Gets or sets the ActionRequired
        /// </summary>
        [DataMember()]
        public string ActionRequired { get; set; }

        /// <summary>
        /// These display fields are all strings, including Total, so any numbers they carry arrive
        /// as text and are not checked by the contract.
        /// </summary>
        [DataMember()]
        public string StorageMaterialTypeDesc { get; set; }

        [DataMember()]
        public string FirstSample { get; set; }

        [DataMember()]
        public string LastSample { get; set; }

        [DataMember()]
        public string MaterialType { get; set; }

        [DataMember()]
        public string Total { get; set; }

        #endregion Add properties

        /// <summary>
        /// StorageSecondaryItemSO holds a list despite its singular name; it serializes under that
        /// name as a collection.
        /// </summary>
        [DataMember()]
        public System.Collections.Generic.List<StorageSecondaryItemSO> StorageSecondaryItemSO { get; set; }
        #endregion Properties
    }

    #endregion Class
}
