namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// Data contract for one detail row under a QC rule method, tied to it by QCRuleMethodID.
    /// SampleCategoryID and Flags are nullable, so null means "not set" rather than zero. The two
    /// ID members are plain ints and read as zero when missing, which a caller must not mistake for
    /// a real key.
    /// </summary>
    [DataContract]
    public class QCRuleMethodDetailSO
    {
        #region Public Fields
        /// <summary>
        /// Gets or sets the r count.
        /// </summary>
        /// <value>The r count.</value>
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Gets or sets the QCRule method detail ID.
        /// </summary>
        /// <value>The QCRule method detail ID.</value>
        [DataMember]
        public int QCRuleMethodDetailID { get; set; }

        /// <summary>
        /// Gets or sets the QCRule method ID.
        /// </summary>
        /// <value>The QCRule method ID.</value>
        [DataMember]
        public int QCRuleMethodID { get; set; }

        /// <summary>
        /// Gets or sets the flags.
        /// </summary>
        /// <value>The flags.</value>
        [DataMember]
        public int? Flags { get; set; }

        /// <summary>
        /// Gets or sets the sample category ID.
        /// </summary>
        /// <value>The sample category ID.</value>
        [DataMember]
        public int? SampleCategoryID { get; set; }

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
