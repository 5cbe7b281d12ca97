using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Defines class SubmissionEmailEventSO
    /// </summary>
    [DataContract]
    public class SubmissionEmailEventSO
    {
        /// <summary>
        /// Gets or sets RCount
        /// </summary>
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Gets or sets SubmissionEmailEventID
        /// </summary>
        [DataMember]
        public int SubmissionEmailEventID { get; set; }

        /// <summary>
        /// Gets or sets EventName
        /// </summary>
        [DataMember]
        public string EventName { get; set; }

        /// <summary>
        /// Gets or sets EventNameDetail
        /// </summary>
        [DataMember]
        public string EventNameDetail { get; set; }

        /// <summary>
        /// Gets or sets Outcome
        /// </summary>
        [DataMember]
        public bool Outcome { get; set; }

        /// <summary>
        /// Gets or sets SubmissionEmailEventAttachmentID
        /// </summary>
        [DataMember]
        public int SubmissionEmailEventAttachmentID { get; set; }

        /// <summary>
        /// Gets or sets Flags
        /// </summary>
        [DataMember]
        public int? Flags { get; set; }

        /// <summary>
        /// Gets or sets CreatedOn
        /// </summary>
        [DataMember]
        public System.DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Gets or sets CreatedBy
        /// </summary>
        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets LastUpdatedOn
        /// </summary>
        [DataMember]
        public System.DateTime? LastUpdatedOn { get; set; }

        /// <summary>
        /// Gets or sets LastUpdatedBy
        /// </summary>
        [DataMember]
        public string LastUpdatedBy { get; set; }

    }
}
