namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data contract for the storage regime applied to a job and sample. RecordID is a string here
    /// but a long in StorageMovementSO and StorageItemListSO, so moving a value between these types
    /// needs a conversion. That conversion can fail on text that is not numeric. The into-store
    /// members are spelled IntoStoreBy and IntoStoreOn, while the other storage contracts use
    /// InToStore, so mapping by name between them will not match. JobID, SampleID and
    /// ClientStorageConfigurationID are value types that read as zero when absent. FreeDays and
    /// HoldDays are nullable and are carried as given.
    /// </summary>
    [DataContract]
    public class JobStorageRegimeSO
    {
        #region Public Fields
        /// <summary>
        /// Gets or sets the r count.
        /// </summary>
        /// <value>The r count.</value>
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Gets or sets the flags.
        /// </summary>
        /// <value>The flags.</value>
        [DataMember]
        public int? Flags { get; set; }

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
        /// Gets or sets the job storage regime ID.
        /// </summary>
        /// <value>The job storage regime ID.</value>
        [DataMember]
        public int JobStorageRegimeID { get; set; }

        /// <summary>
        /// Gets or sets the sample type ID.
        /// </summary>
        /// <value>The sample type ID.</value>
        [DataMember]
        public int? SampleTypeID { get; set; }

        /// <summary>
        /// Gets or sets the job ID.
        /// </summary>
        /// <value>The job ID.</value>
        [DataMember]
        public long JobID { get; set; }

        /// <summary>
        /// Gets or sets the client storage configuration ID.
        /// </summary>
        /// <value>The client storage configuration ID.</value>
        [DataMember]
        public int ClientStorageConfigurationID { get; set; }

        /// <summary>
        /// Gets or sets the comments.
        /// </summary>
        /// <value>The comments.</value>
        [DataMember]
        public string Comments { get; set; }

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
        /// Gets or sets the storage action ID.
        /// </summary>
        /// <value>The storage action ID.</value>
        [DataMember]
        public int? StorageActionID { get; set; }

        /// <summary>
        /// Gets or sets the storage material type ID.
        /// </summary>
        /// <value>The storage material type ID.</value>
        [DataMember]
        public int? StorageMaterialTypeID { get; set; }

        /// <summary>
        /// Gets or sets the into store by.
        /// </summary>
        /// <value>The into store by.</value>
        [DataMember]
        public string IntoStoreBy { get; set; }

        /// <summary>
        /// Gets or sets the into store on.
        /// </summary>
        /// <value>The into store on.</value>
        [DataMember]
        public DateTime? IntoStoreOn { get; set; }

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
        /// Gets or sets the sample ID.
        /// </summary>
        /// <value>The sample ID.</value>
        [DataMember]
        public long SampleID { get; set; }

        /// <summary>
        /// Gets or sets the storage item ID.
        /// </summary>
        /// <value>The storage item ID.</value>
        [DataMember]
        public int? StorageItemID { get; set; }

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
        public string RecordID { get; set; }

        /// <summary>
        /// Gets or sets the action required.
        /// </summary>
        /// <value>The action required.</value>
        [DataMember]
        public string ActionRequired { get; set; }
        #endregion
    }
}
