/*
 * Holds one message record for integration with a destination system, as a WCF data contract. It
 * carries the object's Object_Type, Object_Action and Object_Key, its XML body in ObjectXML, and
 * the outcome in IsIntegrated, ResponseMessage, ProcessedOn and ProcessedBy. SourceSystemID has
 * the same Int64 type as the key of SourceSystemSO.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SorbyFlexIntegrationSO
    {
        [DataMember]
        public Int32 RCount { get; set; }
        [DataMember]
        public Int64 SorbyFlexIntegrationID { get; set; }
        [DataMember]
        public Int32 LocationID { get; set; }
        [DataMember]
        public Int64 SourceSystemID { get; set; }
        [DataMember]
        public String Object_Type { get; set; }
        [DataMember]
        public String Object_Action { get; set; }
        [DataMember]
        public String Object_Key { get; set; }
        [DataMember]
        public String DestinationSystem { get; set; }
        [DataMember]
        public String MessageType { get; set; }
        /// <summary>
        /// IsIntegrated is bool?, so null is a third state apart from true and false.
        /// </summary>
        [DataMember]
        public Boolean? IsIntegrated { get; set; }
        [DataMember]
        public Int64? RecordID { get; set; }
        [DataMember]
        public Int32? Flags { get; set; }
        [DataMember]
        public String ObjectXML { get; set; }
        [DataMember]
        public String ResponseMessage { get; set; }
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
        /// <summary>
        /// RetryCounter is a plain Int32, so it reads 0 when never set. No retry limit is kept on
        /// this type.
        /// </summary>
        [DataMember]
        public Int32 RetryCounter { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
    }
}
