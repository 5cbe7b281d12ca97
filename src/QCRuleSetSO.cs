namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// Data contract for the header of a QC rule set; the detail rows refer back to it by
    /// QCRuleSetID. DepartmentID is nullable while LocationID is a plain int, so a missing location
    /// reads as zero instead of null. Active and Flags are nullable and stay null when the sender
    /// leaves them out. The audit members CreatedBy, CreatedOn, LastUpdatedBy and LastUpdatedOn are
    /// filled by whoever builds the object; nothing in this type sets them.
    /// </summary>
    [DataContract]
    public class QCRuleSetSO
    {
        #region Public Fields
        /// <summary>
        /// Gets or sets the QC rule set ID.
        /// </summary>
        /// <value>The QC rule set ID.</value>
        [DataMember]
        public int QCRuleSetID { get; set; }

        /// <summary>
        /// Gets or sets the location ID.
        /// </summary>
        /// <value>The location ID.</value>
        [DataMember]
        public int LocationID { get; set; }

        /// <summary>
        /// Gets or sets the department ID.
        /// </summary>
        /// <value>The department ID.</value>
        [DataMember]
        public int? DepartmentID { get; set; }

        /// <summary>
        /// Gets or sets the name of the QC rule set.
        /// </summary>
        /// <value>The name of the QC rule set.</value>
        [DataMember]
        public string QCRuleSetName { get; set; }

        /// <summary>
        /// Gets or sets the QC rule set description.
        /// </summary>
        /// <value>The QC rule set description.</value>
        [DataMember]
        public string QCRuleSetDescription { get; set; }

        /// <summary>
        /// Gets or sets the active.
        /// </summary>
        /// <value>The active.</value>
        [DataMember]
        public bool? Active { get; set; }

        /// <summary>
        /// Gets or sets the flags.
        /// </summary>
        /// <value>The flags.</value>
        [DataMember]
        public int? Flags { get; set; }

        /// <summary>
        /// Gets or sets the created on.
        /// </summary>
        /// <value>The created on.</value>
        [DataMember]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Gets or sets the created by.
        /// </summary>
        /// <value>The created by.</value>
        [DataMember]
        public string CreatedBy { get; set; }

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
        /// Gets or sets the r count.
        /// </summary>
        /// <value>The r count.</value>
        [DataMember]
        public int RCount { get; set; }
        #endregion
    }
}
