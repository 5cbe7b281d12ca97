/*
 * Describes one integration message from a source system as a WCF data contract. It holds
 * MessageXML with its MessageType and Action, the DestinationSystem, and a JobID or SourceJobID
 * for the job. Processing state sits in IsProcessed, ErrorDescription, ProcessedOn and
 * ProcessedBy, next to ReceivedOn and ReceivedBy.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SorbyIntegrationServiceSO
    {
        [DataMember]
        public Int32 RCount { get; set; }
        [DataMember]
        public Int64 SorbyIntegrationServiceID { get; set; }
        [DataMember]
        public String MessageXML { get; set; }
        [DataMember]
        public Int64 SourceSystemID { get; set; }
        [DataMember]
        public String DestinationSystem { get; set; }
        /// <summary>
        /// JobID is Int64? while SourceJobID is a string, so a message can carry a source-side job
        /// key with or without a numeric JobID.
        /// </summary>
        [DataMember]
        public Int64? JobID { get; set; }
        [DataMember]
        public String SourceJobID { get; set; }
        [DataMember]
        public String MessageType { get; set; }
        [DataMember]
        public String Action { get; set; }
        [DataMember]
        public Int32? Flags { get; set; }
        /// <summary>
        /// MaxRetry is nullable, so null stays distinct from a limit of 0. No retry counter is kept
        /// on this type, unlike SorbyFlexIntegrationSO.
        /// </summary>
        [DataMember]
        public Int32? MaxRetry { get; set; }
        [DataMember]
        public Boolean? IsProcessed { get; set; }
        [DataMember]
        public String ErrorDescription { get; set; }
        [DataMember]
        public Int32 LocationID { get; set; }
        [DataMember]
        public Boolean Active { get; set; }
        [DataMember]
        public DateTime? ReceivedOn { get; set; }
        [DataMember]
        public String ReceivedBy { get; set; }
        [DataMember]
        public DateTime? ProcessedOn { get; set; }
        [DataMember]
        public String ProcessedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public String CreatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public String LastUpdatedBy { get; set; }
    }
}
