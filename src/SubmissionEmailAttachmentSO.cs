using System.Runtime.Serialization;
using System.Collections.Generic;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Defines class SubmissionEmailAttachmentSO
    /// </summary>
    [DataContract]
    public class SubmissionEmailAttachmentSO
    {
        /// <summary>
        /// Gets or sets RCount
        /// </summary>
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Gets or sets SubmissionEmailAttachmentID
        /// </summary>
        [DataMember]
        public int SubmissionEmailAttachmentID { get; set; }

        /// <summary>
        /// Gets or sets FileName
        /// </summary>
        [DataMember]
        public string FileName { get; set; }

        /// <summary>
        /// Gets or sets FileType
        /// </summary>
        [DataMember]
        public string FileType { get; set; }

        /// <summary>
        /// Gets or sets Content
        /// </summary>
        [DataMember]
        public byte[] Content { get; set; }

        /// <summary>
        /// Gets or sets StatusID
        /// </summary>
        [DataMember]
        public int? StatusID { get; set; }

        /// <summary>
        /// Gets or sets FormID
        /// </summary>
        [DataMember]
        public int? FormID { get; set; }

        /// <summary>
        /// Gets or sets SubmissionEmailID
        /// </summary>
        [DataMember]
        public int SubmissionEmailID { get; set; }

        /// <summary>
        /// Gets or sets JobID
        /// </summary>
        [DataMember]
        public long? JobID { get; set; }

        /// <summary>
        /// Gets or sets JobName
        /// </summary>
        [DataMember]
        public string JobName { get; set; }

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

        /// <summary>
        /// Gets or sets HasContent
        /// </summary>
        [DataMember]
        public bool? HasContent { get; set; }

        /// <summary>
        /// Gets or sets FormSubTypeName
        /// </summary>
        [DataMember]
        public string FormSubTypeName { get; set; }

        /// <summary>
        /// Gets or sets SubmissionEmailEvents
        /// </summary>
        [DataMember]
        public List<SubmissionEmailEventSO> SubmissionEmailEvents { get; set; }

    }
}
