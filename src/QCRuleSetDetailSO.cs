namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// Data contract for one line of a QC rule set, linked to the set by QCRuleSetID and optionally
    /// to a method by QCRuleMethodID. QCRuleMethod is a nested object that may be null even when
    /// QCRuleMethodID has a value, so do not read through it without a check. FlagColour,
    /// EquationPrefix, Equation, CheckType and CheckSymbol are free strings carried as they are,
    /// with no format enforced by this type. Every bool member is nullable, giving three states:
    /// true, false and not set. RCount sits after the audit members here, but member order carries
    /// no meaning because no Order is specified on the DataMembers.
    /// </summary>
    [DataContract]
    public class QCRuleSetDetailSO
    {
        #region Public Fields
        /// <summary>
        /// Gets or sets the QC rule set detail ID.
        /// </summary>
        /// <value>The QC rule set detail ID.</value>
        [DataMember]
        public int QCRuleSetDetailID { get; set; }

        /// <summary>
        /// Gets or sets the QC rule set ID.
        /// </summary>
        /// <value>The QC rule set ID.</value>
        [DataMember]
        public int QCRuleSetID { get; set; }

        /// <summary>
        /// Gets or sets the QC rule method ID.
        /// </summary>
        /// <value>The QC rule method ID.</value>
        [DataMember]
        public int? QCRuleMethodID { get; set; }

        /// <summary>
        /// Gets or sets the flag colour.
        /// </summary>
        /// <value>The flag colour.</value>
        [DataMember]
        public string FlagColour { get; set; }

        /// <summary>
        /// Gets or sets the equation prefix.
        /// </summary>
        /// <value>The equation prefix.</value>
        [DataMember]
        public string EquationPrefix { get; set; }

        /// <summary>
        /// Gets or sets the equation.
        /// </summary>
        /// <value>The equation.</value>
        [DataMember]
        public string Equation { get; set; }

        /// <summary>
        /// Gets or sets the error description.
        /// </summary>
        /// <value>The error description.</value>
        [DataMember]
        public string ErrorDescription { get; set; }

        /// <summary>
        /// Gets or sets the comments.
        /// </summary>
        /// <value>The comments.</value>
        [DataMember]
        public string Comments { get; set; }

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

        /// <summary>
        /// Gets or sets the QC rule method.
        /// </summary>
        /// <value>The QC rule method.</value>
        [DataMember]
        public QCRuleMethodSO QCRuleMethod { get; set; }

        /// <summary>
        /// Gets or sets the sequence no.
        /// </summary>
        /// <value>The sequence no.</value>
        [DataMember]
        public int? SequenceNo { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is create auto check.
        /// </summary>
        /// <value><c>true</c> if this instance is create auto check; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool? IsCreateAutoCheck { get; set; }

        /// <summary>
        /// Gets or sets the type of the check.
        /// </summary>
        /// <value>The type of the check.</value>
        [DataMember]
        public string CheckType { get; set; }

        /// <summary>
        /// Gets or sets the check symbol.
        /// </summary>
        /// <value>The check symbol.</value>
        [DataMember]
        public string CheckSymbol { get; set; }

        /// <summary>
        /// Gets or sets the category label.
        /// </summary>
        /// <value>The category label.</value>
        [DataMember]
        public string CategoryLabel { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is find standard.
        /// </summary>
        /// <value><c>true</c> if this instance is find standard; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool? IsFindStandard { get; set; }

        /// <summary>
        /// Gets or sets the standard id.
        /// </summary>
        /// <value>The standard id.</value>
        [DataMember]
        public int? StandardId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is apply on samples.
        /// </summary>
        /// <value><c>true</c> if this instance is apply on samples; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool? IsApplyOnSamples { get; set; }

        #endregion
    }
}
