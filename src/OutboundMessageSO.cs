/*
 * Represents one outgoing message: an XML payload with source and destination system names,
 * message type, priority and sequence, plus its sent state, response text, retry count, job and
 * key references, and audit stamps.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class OutboundMessageSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public long OutboundMessageID { get; set; }

        /// <summary>
        /// The payload is held as an XML string and is not parsed by this contract.
        /// </summary>
        [DataMember]
        public string MessageXML { get; set; }

        [DataMember]
        public string SourceSystem { get; set; }

        [DataMember]
        public string DestinationSystem { get; set; }

        [DataMember]
        public long? JobID { get; set; }

        [DataMember]
        public long? KeyID { get; set; }

        [DataMember]
        public string MessageType { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public long? Sequence { get; set; }

        [DataMember]
        public int? Priority { get; set; }

        /// <summary>
        /// IsSent is nullable, so it has three states: true, false and null.
        /// </summary>
        [DataMember]
        public bool? IsSent { get; set; }

        [DataMember]
        public string ResponseMessage { get; set; }

        /// <summary>
        /// RetryCount is null until set, and this contract puts no upper bound on it.
        /// </summary>
        [DataMember]
        public int? RetryCount { get; set; }

        /// <summary>
        /// LocationID is a required int here, unlike the nullable location members elsewhere, and
        /// it defaults to 0 when unset.
        /// </summary>
        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

    }
}
