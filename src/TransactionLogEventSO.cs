/*
 * Serializable record of one event in a transaction log. It holds the owner string and record ID
 * the event belongs to, a message, a log level, an outcome, flags and audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class TransactionLogEventSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public long TransactionLogEventID { get; set; }
        [DataMember]
        public string BelongTo { get; set; }
        [DataMember]
        public string RecordID { get; set; }
        [DataMember]
        public string EventMessage { get; set; }
        [DataMember]
        public string LogLevel { get; set; }
        /// <summary>
        /// OutCome is a nullable bool, so null stands apart from both true and false.
        /// </summary>
        [DataMember]
        public Nullable<bool> OutCome { get; set; }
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
        public string ActionRequired { get; set; }
    }
}
