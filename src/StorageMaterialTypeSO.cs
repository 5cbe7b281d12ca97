namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// Data contract for a storage material type. StorageActionID and LocationID are plain ints and
    /// read as zero when a message omits them. In the storage item and job regime contracts the
    /// same StorageActionID is nullable, so a null there becomes zero if it is copied into this
    /// type without a check. Active is a nullable bool with three states.
    /// </summary>
    [DataContract]
    public class StorageMaterialTypeSO
    {
        #region Public Fields
        /// <summary>
        /// Gets or sets the r count.
        /// </summary>
        /// <value>The r count.</value>
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Gets or sets the storage material type ID.
        /// </summary>
        /// <value>The storage material type ID.</value>
        [DataMember]
        public int StorageMaterialTypeID { get; set; }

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
        /// Gets or sets the storage action ID.
        /// </summary>
        /// <value>The storage action ID.</value>
        [DataMember]
        public int StorageActionID { get; set; }

        /// <summary>
        /// Gets or sets the location ID.
        /// </summary>
        /// <value>The location ID.</value>
        [DataMember]
        public int LocationID { get; set; }

        /// <summary>
        /// Gets or sets the flags.
        /// </summary>
        /// <value>The flags.</value>
        [DataMember]
        public int? Flags { get; set; }

        /// <summary>
        /// Gets or sets the name of the storage material type.
        /// </summary>
        /// <value>The name of the storage material type.</value>
        [DataMember]
        public string StorageMaterialTypeName { get; set; }

        /// <summary>
        /// Gets or sets the active.
        /// </summary>
        /// <value>The active.</value>
        [DataMember]
        public bool? Active { get; set; }

        /// <summary>
        /// Gets or sets the abbreviation.
        /// </summary>
        /// <value>The abbreviation.</value>
        [DataMember]
        public string Abbreviation { get; set; }
        #endregion
    }
}
