/*
 * Carries one inbound message as a data contract: its XML payload as a string, the source and
 * destination systems, the message type, and optional job, key, sequence and priority values.
 * IsProcessed and ErrorDescription let the record carry its processing outcome alongside the
 * payload.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class InboundMessageSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public long InboundMessageID { get; set; }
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
        /// IsProcessed is a nullable bool, so it has three states: true, false, and null when no
        /// value has been set.
        /// </summary>
        [DataMember]
        public bool? IsProcessed { get; set; }
        [DataMember]
        public string ErrorDescription { get; set; }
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
