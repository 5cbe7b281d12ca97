namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// Flat data contract that combines storage item, storage movement, job and sample columns into
    /// one row, so a single object spans several records. Movement members carry a StorageMovement
    /// suffix, for example BarcodeStorageMovement, FlagsStorageMovement and
    /// CreatedStorageMovementOn. This keeps them apart from the item's own Barcode, Flags and
    /// CreatedOn; mixing the two sets up writes data to the wrong record. StorageActionIDList and
    /// AsOfDate are strings, so any list separator or date format is fixed by the producer, not by
    /// this type. JsrRecordID is a string, while RecordID is a long. JobID, SampleID,
    /// SampleContainerID, StorageItemID, StorageMovementID and RecordID are value types that read
    /// as zero when absent, so a row for an item without a job or sample shows zero for those keys.
    /// FreeDays, HoldDays, CurrentDaysHeld and DaysBillable are nullable and are not checked
    /// against one another here.
    /// </summary>
    [DataContract]
    public class StorageItemListSO
    {
        #region Public Fields
        /// <summary>
        /// Gets or sets the date action.
        /// </summary>
        /// <value>The date action.</value>
        [DataMember]
        public DateTime? DateAction { get; set; }

        /// <summary>
        /// Gets or sets the current days held.
        /// </summary>
        /// <value>The current days held.</value>
        [DataMember]
        public int? CurrentDaysHeld { get; set; }

        /// <summary>
        /// Gets or sets the days billable.
        /// </summary>
        /// <value>The days billable.</value>
        [DataMember]
        public int? DaysBillable { get; set; }

        /// <summary>
        /// Gets or sets the job ID.
        /// </summary>
        /// <value>The job ID.</value>
        [DataMember]
        public long JobID { get; set; }

        /// <summary>
        /// Gets or sets the name of the job.
        /// </summary>
        /// <value>The name of the job.</value>
        [DataMember]
        public string JobName { get; set; }

        /// <summary>
        /// Gets or sets the client order no.
        /// </summary>
        /// <value>The client order no.</value>
        [DataMember]
        public string ClientOrderNo { get; set; }

        /// <summary>
        /// Gets or sets the project no.
        /// </summary>
        /// <value>The project no.</value>
        [DataMember]
        public string ProjectNo { get; set; }

        /// <summary>
        /// Gets or sets the date finished.
        /// </summary>
        /// <value>The date finished.</value>
        [DataMember]
        public DateTime? DateFinished { get; set; }

        /// <summary>
        /// Gets or sets the sample type ID.
        /// </summary>
        /// <value>The sample type ID.</value>
        [DataMember]
        public int? SampleTypeID { get; set; }

        /// <summary>
        /// Gets or sets the name of the storage item client.
        /// </summary>
        /// <value>The name of the storage item client.</value>
        [DataMember]
        public string StorageItemClientName { get; set; }

        /// <summary>
        /// Gets or sets the sample CNT.
        /// </summary>
        /// <value>The sample CNT.</value>
        [DataMember]
        public int? SampleCnt { get; set; }

        /// <summary>
        /// Gets or sets the sample ID.
        /// </summary>
        /// <value>The sample ID.</value>
        [DataMember]
        public long SampleID { get; set; }

        /// <summary>
        /// Gets or sets the storage action ID list.
        /// </summary>
        /// <value>The storage action ID list.</value>
        [DataMember]
        public string StorageActionIDList { get; set; }

        /// <summary>
        /// Gets or sets as of date.
        /// </summary>
        /// <value>As of date.</value>
        [DataMember]
        public string AsOfDate { get; set; }

        /// <summary>
        /// Gets or sets the client sample no.
        /// </summary>
        /// <value>The client sample no.</value>
        [DataMember]
        public string ClientSampleNo { get; set; }

        /// <summary>
        /// Gets or sets the sample container ID.
        /// </summary>
        /// <value>The sample container ID.</value>
        [DataMember]
        public long SampleContainerID { get; set; }

        /// <summary>
        /// Gets or sets the name of the client.
        /// </summary>
        /// <value>The name of the client.</value>
        [DataMember]
        public string ClientName { get; set; }

        /// <summary>
        /// Gets or sets the free days.
        /// </summary>
        /// <value>The free days.</value>
        [DataMember]
        public int? FreeDays { get; set; }

        /// <summary>
        /// Gets or sets the hold days.
        /// </summary>
        /// <value>The hold days.</value>
        [DataMember]
        public int? HoldDays { get; set; }

        /// <summary>
        /// Gets or sets the storage material type ID.
        /// </summary>
        /// <value>The storage material type ID.</value>
        [DataMember]
        public int? StorageMaterialTypeID { get; set; }

        /// <summary>
        /// Gets or sets the storage action ID.
        /// </summary>
        /// <value>The storage action ID.</value>
        [DataMember]
        public int? StorageActionID { get; set; }

        /// <summary>
        /// Gets or sets the r count.
        /// </summary>
        /// <value>The r count.</value>
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Gets or sets the active.
        /// </summary>
        /// <value>The active.</value>
        [DataMember]
        public bool? Active { get; set; }

        /// <summary>
        /// Gets or sets the barcode.
        /// </summary>
        /// <value>The barcode.</value>
        [DataMember]
        public string Barcode { get; set; }

        /// <summary>
        /// Gets or sets the capacity.
        /// </summary>
        /// <value>The capacity.</value>
        [DataMember]
        public int? Capacity { get; set; }

        /// <summary>
        /// Gets or sets the created by.
        /// </summary>
        /// <value>The created by.</value>
        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets the created on.
        /// </summary>
        /// <value>The created on.</value>
        [DataMember]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Gets or sets the client ID.
        /// </summary>
        /// <value>The client ID.</value>
        [DataMember]
        public int? ClientID { get; set; }

        /// <summary>
        /// Gets or sets the flags.
        /// </summary>
        /// <value>The flags.</value>
        [DataMember]
        public int? Flags { get; set; }

        /// <summary>
        /// Gets or sets the height of the item.
        /// </summary>
        /// <value>The height of the item.</value>
        [DataMember]
        public double? ItemHeight { get; set; }

        /// <summary>
        /// Gets or sets the length of the item.
        /// </summary>
        /// <value>The length of the item.</value>
        [DataMember]
        public double? ItemLength { get; set; }

        /// <summary>
        /// Gets or sets the width of the item.
        /// </summary>
        /// <value>The width of the item.</value>
        [DataMember]
        public double? ItemWidth { get; set; }

        /// <summary>
        /// Gets or sets the last updated by.
        /// </summary>
        /// <value>The last updated by.</value>
        [DataMember]
        public string LastUpdatedBy { get; set; }

        /// <summary>
        /// Gets or sets the last updated on.
        /// </summary>
        /// <value>The last updated on.</value>
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        /// <summary>
        /// Gets or sets the movable.
        /// </summary>
        /// <value>The movable.</value>
        [DataMember]
        public bool? Movable { get; set; }

        /// <summary>
        /// Gets or sets the parent storage item ID.
        /// </summary>
        /// <value>The parent storage item ID.</value>
        [DataMember]
        public int? ParentStorageItemID { get; set; }

        /// <summary>
        /// Gets or sets the status ID.
        /// </summary>
        /// <value>The status ID.</value>
        [DataMember]
        public int? StatusID { get; set; }

        /// <summary>
        /// Gets or sets the storage item description.
        /// </summary>
        /// <value>The storage item description.</value>
        [DataMember]
        public string StorageItemDescription { get; set; }

        /// <summary>
        /// Gets or sets the storage item ID.
        /// </summary>
        /// <value>The storage item ID.</value>
        [DataMember]
        public int StorageItemID { get; set; }

        /// <summary>
        /// Gets or sets the name of the storage item.
        /// </summary>
        /// <value>The name of the storage item.</value>
        [DataMember]
        public string StorageItemName { get; set; }

        /// <summary>
        /// Gets or sets the storage item template ID.
        /// </summary>
        /// <value>The storage item template ID.</value>
        [DataMember]
        public int? StorageItemTemplateID { get; set; }

        /// <summary>
        /// Gets or sets the total weight.
        /// </summary>
        /// <value>The total weight.</value>
        [DataMember]
        public double? TotalWeight { get; set; }

        /// <summary>
        /// Gets or sets the unit.
        /// </summary>
        /// <value>The unit.</value>
        [DataMember]
        public string Unit { get; set; }

        /// <summary>
        /// Gets or sets the location ID.
        /// </summary>
        /// <value>The location ID.</value>
        [DataMember]
        public int? LocationID { get; set; }

        /// <summary>
        /// Gets or sets the storage movement ID.
        /// </summary>
        /// <value>The storage movement ID.</value>
        [DataMember]
        public int StorageMovementID { get; set; }

        /// <summary>
        /// Gets or sets the belongs to.
        /// </summary>
        /// <value>The belongs to.</value>
        [DataMember]
        public string BelongsTo { get; set; }

        /// <summary>
        /// Gets or sets the record ID.
        /// </summary>
        /// <value>The record ID.</value>
        [DataMember]
        public long RecordID { get; set; }

        /// <summary>
        /// Gets or sets the barcode storage movement.
        /// </summary>
        /// <value>The barcode storage movement.</value>
        [DataMember]
        public string BarcodeStorageMovement { get; set; }

        /// <summary>
        /// Gets or sets the previous storage item ID.
        /// </summary>
        /// <value>The previous storage item ID.</value>
        [DataMember]
        public int? PreviousStorageItemID { get; set; }

        /// <summary>
        /// Gets or sets the status storage movement ID.
        /// </summary>
        /// <value>The status storage movement ID.</value>
        [DataMember]
        public int? StatusStorageMovementID { get; set; }

        /// <summary>
        /// Gets or sets the in to store by.
        /// </summary>
        /// <value>The in to store by.</value>
        [DataMember]
        public string InToStoreBy { get; set; }

        /// <summary>
        /// Gets or sets the out of store by.
        /// </summary>
        /// <value>The out of store by.</value>
        [DataMember]
        public string OutOfStoreBy { get; set; }

        /// <summary>
        /// Gets or sets the out of store on.
        /// </summary>
        /// <value>The out of store on.</value>
        [DataMember]
        public DateTime? OutOfStoreOn { get; set; }

        /// <summary>
        /// Gets or sets the in to store on.
        /// </summary>
        /// <value>The in to store on.</value>
        [DataMember]
        public DateTime? InToStoreOn { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the flags storage movement.
        /// </summary>
        /// <value>The flags storage movement.</value>
        [DataMember]
        public int? FlagsStorageMovement { get; set; }

        /// <summary>
        /// Gets or sets the created storage movement by.
        /// </summary>
        /// <value>The created storage movement by.</value>
        [DataMember]
        public string CreatedStorageMovementBy { get; set; }

        /// <summary>
        /// Gets or sets the created storage movement on.
        /// </summary>
        /// <value>The created storage movement on.</value>
        [DataMember]
        public DateTime? CreatedStorageMovementOn { get; set; }

        /// <summary>
        /// Gets or sets the last updated storage movement by.
        /// </summary>
        /// <value>The last updated storage movement by.</value>
        [DataMember]
        public string LastUpdatedStorageMovementBy { get; set; }

        /// <summary>
        /// Gets or sets the last updated storage movement on.
        /// </summary>
        /// <value>The last updated storage movement on.</value>
        [DataMember]
        public DateTime? LastUpdatedStorageMovementOn { get; set; }

        /// <summary>
        /// Gets or sets the sample message count.
        /// </summary>
        /// <value>The sample message count.</value>
        [DataMember]
        public int? SampleMessageCount { get; set; }

        /// <summary>
        /// Gets or sets the JSR belongs to.
        /// </summary>
        /// <value>The JSR belongs to.</value>
        [DataMember]
        public string JsrBelongsTo { get; set; }

        /// <summary>
        /// Gets or sets the JSR record ID.
        /// </summary>
        /// <value>The JSR record ID.</value>
        [DataMember]
        public string JsrRecordID { get; set; }

        #endregion
    }

}
