using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Defines the <see cref="ReportEventItemSO" />
    /// </summary>
    [DataContract]
    public class ReportEventItemSO
    {
        /// <summary>
        /// Gets or sets the RCount
        /// </summary>
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Gets or sets the ReportEventItemID
        /// </summary>
        [DataMember]
        public int ReportEventItemID { get; set; }

        /// <summary>
        /// Gets or sets the ReportEventID
        /// </summary>
        [DataMember]
        public int ReportEventID { get; set; }

        /// <summary>
        /// Gets or sets the ReportBatchEventID
        /// </summary>
        [DataMember]
        public int ReportBatchEventID { get; set; }

        /// <summary>
        /// Gets or sets the BelongsTo
        /// </summary>
        [DataMember]
        public string BelongsTo { get; set; }

        /// <summary>
        /// Gets or sets the RecordID
        /// </summary>
        [DataMember]
        public long? RecordID { get; set; }

        /// <summary>
        /// Gets or sets the Flags
        /// </summary>
        [DataMember]
        public int? Flags { get; set; }

        /// <summary>
        /// Gets or sets the CreatedBy
        /// </summary>
        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets the CreatedOn
        /// </summary>
        [DataMember]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Gets or sets the LastUpdatedBy
        /// </summary>
        [DataMember]
        public string LastUpdatedBy { get; set; }

        /// <summary>
        /// Gets or sets the LastUpdatedOn
        /// </summary>
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        /// <summary>
        /// Gets or sets the ActionRequired
        /// </summary>
        [DataMember]
        public string ActionRequired { get; set; }
    }
}
