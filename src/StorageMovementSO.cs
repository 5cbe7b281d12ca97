namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// Data contract for one movement of a storage record. The moved record is identified by the
    /// pair BelongsTo and RecordID, with RecordID a long. StorageItemID and PreviousStorageItemID
    /// are both nullable, so a movement may have no destination or no previous location.
    /// InToStoreOn and OutOfStoreOn are separate nullable timestamps, and nothing here requires one
    /// to come before the other.
    /// </summary>
    [DataContract]
    public class StorageMovementSO
    {
        #region Public Fields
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
        /// Gets or sets the barcode.
        /// </summary>
        /// <value>The barcode.</value>
        [DataMember]
        public string Barcode { get; set; }

        /// <summary>
        /// Gets or sets the storage item ID.
        /// </summary>
        /// <value>The storage item ID.</value>
        [DataMember]
        public int? StorageItemID { get; set; }

        /// <summary>
        /// Gets or sets the previous storage item ID.
        /// </summary>
        /// <value>The previous storage item ID.</value>
        [DataMember]
        public int? PreviousStorageItemID { get; set; }

        /// <summary>
        /// Gets or sets the status ID.
        /// </summary>
        /// <value>The status ID.</value>
        [DataMember]
        public int? StatusID { get; set; }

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
        #endregion
    }
}
