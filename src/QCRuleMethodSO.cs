namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <summary>
    /// Data contract for a QC rule method together with its detail rows. QCRuleMethodDetails is not
    /// initialised here and is null after construction, and also after deserialising a message that
    /// omits it. Callers must check for null before adding to it or iterating it. Sequance keeps
    /// its spelling because the member name is part of the wire contract. Active is a nullable
    /// bool, so it has three states; treat null separately from false.
    /// </summary>
    [DataContract]
    public class QCRuleMethodSO
    {
        #region Public Fields
        /// <summary>
        /// Gets or sets the r count.
        /// </summary>
        /// <value>The r count.</value>
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Gets or sets the QCRule method ID.
        /// </summary>
        /// <value>The QCRule method ID.</value>
        [DataMember]
        public int QCRuleMethodID { get; set; }

        /// <summary>
        /// Gets or sets the name of the QCRule method.
        /// </summary>
        /// <value>The name of the QCRule method.</value>
        [DataMember]
        public string QCRuleMethodName { get; set; }

        /// <summary>
        /// Gets or sets the active.
        /// </summary>
        /// <value>The active.</value>
        [DataMember]
        public bool? Active { get; set; }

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
        /// Gets or sets the sequance.
        /// </summary>
        /// <value>The sequance.</value>
        [DataMember]
        public int? Sequance { get; set; }

        /// <summary>
        /// Gets or sets the QC rule method details.
        /// </summary>
        /// <value>The QC rule method details.</value>
        [DataMember]
        public List<QCRuleMethodDetailSO> QCRuleMethodDetails { get; set; }

        #endregion
    }
}
