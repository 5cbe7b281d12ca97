namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// Data contract for one stored XML record. Every property is a DataMember, so renaming one
    /// changes the wire name and breaks clients built against the old contract. The XML payload
    /// travels as a plain string in ObjectXMLData and is not parsed or validated here. Value-typed
    /// members such as LocationID, ObjectXMLID and ObjectXMLTypeID default to zero when absent from
    /// the message, so zero cannot be told apart from a missing value. Nullable members arrive as
    /// null instead.
    /// </summary>
    [DataContract]
    public class ObjectXMLSO
    {
        #region Public Fields
        /// <summary>
        /// Gets or sets the r count.
        /// </summary>
        /// <value>The r count.</value>
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Gets or sets the belongs to.
        /// </summary>
        /// <value>The belongs to.</value>
        [DataMember]
        public string BelongsTo { get; set; }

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
        /// Gets or sets the flags.
        /// </summary>
        /// <value>The flags.</value>
        [DataMember]
        public int? Flags { get; set; }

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
        /// Gets or sets the location ID.
        /// </summary>
        /// <value>The location ID.</value>
        [DataMember]
        public int LocationID { get; set; }

        /// <summary>
        /// Gets or sets the object XML ID.
        /// </summary>
        /// <value>The object XML ID.</value>
        [DataMember]
        public long ObjectXMLID { get; set; }

        /// <summary>
        /// Gets or sets the object XML data.
        /// </summary>
        /// <value>The object XML data.</value>
        [DataMember]
        public string ObjectXMLData { get; set; }

        /// <summary>
        /// Gets or sets the object XML type ID.
        /// </summary>
        /// <value>The object XML type ID.</value>
        [DataMember]
        public int ObjectXMLTypeID { get; set; }

        /// <summary>
        /// Gets or sets the action required.
        /// </summary>
        /// <value>The action required.</value>
        [DataMember]
        public string ActionRequired { get; set; }

        #endregion

    }

}
