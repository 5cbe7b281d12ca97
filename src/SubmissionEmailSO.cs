/*
 * Holds one submission email for transfer: its name, subject, sender, recipient strings, body
 * bytes, attachment counts, status and audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SubmissionEmailSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int SubmissionEmailID { get; set; }
        [DataMember]
        public string SubmissionEmailName { get; set; }
        [DataMember]
        public string Subject { get; set; }
        [DataMember]
        public string Sender { get; set; }
        [DataMember]
        public string ToAddress { get; set; }
        /// <summary>
        /// CCAddresses is one string, so any separation between several addresses lives inside the
        /// text.
        /// </summary>
        [DataMember]
        public string CCAddresses { get; set; }
        /// <summary>
        /// EmailBody is raw bytes, not a string, so the receiver chooses the encoding when turning
        /// it into text.
        /// </summary>
        [DataMember]
        public byte[] EmailBody { get; set; }
        /// <summary>
        /// The two counts are plain numbers sent with the message; nothing here derives them from a
        /// list of attachments.
        /// </summary>
        [DataMember]
        public int AttachmentCount { get; set; }
        [DataMember]
        public int PDFAttachmentCount { get; set; }
        [DataMember]
        public Nullable<int> StatusID { get; set; }
        [DataMember]
        public Nullable<int> Flags { get; set; }
        [DataMember]
        public Nullable<DateTime> CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public Nullable<DateTime> LastUpdatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
    }
}
