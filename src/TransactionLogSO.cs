/*
 * Serializable record of one transaction log entry. It holds the owner and record it concerns, its
 * type and status, error text, sending and confirmation times with a send count, the message and
 * its format, processing details, the source system and external ID, and audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class TransactionLogSO
    {
        [DataMember]
        public int RCount { get; set; }
        /// <summary>
        /// The ID is a long, which gives a wider range than the int IDs used on most other service
        /// objects here.
        /// </summary>
        [DataMember]
        public long TransactionLogID { get; set; }
        [DataMember]
        public string BelongTo { get; set; }
        [DataMember]
        public string RecordID { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string Type { get; set; }
        [DataMember]
        public Nullable<int> StatusID { get; set; }
        [DataMember]
        public string ErrorMessage { get; set; }
        [DataMember]
        public Nullable<System.DateTime> SentDate { get; set; }
        /// <summary>
        /// SentCount is a nullable short, so it holds at most 32767, and null means no count was
        /// given.
        /// </summary>
        [DataMember]
        public Nullable<short> SentCount { get; set; }
        [DataMember]
        public Nullable<System.DateTime> ConfirmedDate { get; set; }
        [DataMember]
        public Nullable<short> DivisionID { get; set; }
        /// <summary>
        /// Message is text, and its format is named separately in MessageFormat.
        /// </summary>
        [DataMember]
        public string MessageFormat { get; set; }
        [DataMember]
        public string Message { get; set; }
        [DataMember]
        public Nullable<System.DateTime> ProcessedOn { get; set; }
        [DataMember]
        public string ProcessedBy { get; set; }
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
        [DataMember]
        public Nullable<long> SourceSystemID { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
        [DataMember]
        public string SourceSystemName { get; set; }
        [DataMember]
        public string ExternalTransactionID { get; set; }
    }
}
