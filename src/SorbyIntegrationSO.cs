/*
 * Holds one integration record as a WCF data contract. It carries an Action and Type with an XML
 * payload, the ID, ResultID and RecordID the record concerns, and the response and processing
 * details. Unlike SorbyFlexIntegrationSO, IsIntegrated is a plain Boolean here and RecordID is a
 * string.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SorbyIntegrationSO
    {
        [DataMember]
        public Int32 RCount { get; set; }
        [DataMember]
        public Int64 SorbyIntegrationID { get; set; }
        /// <summary>
        /// This nullable timestamp is kept apart from ProcessedOn. The member shares its name with
        /// its type, which C# permits.
        /// </summary>
        [DataMember]
        public DateTime? DateTime { get; set; }
        [DataMember]
        public String Action { get; set; }
        [DataMember]
        public String Type { get; set; }
        [DataMember]
        public String ObjectXML { get; set; }
        [DataMember]
        public Boolean IsIntegrated { get; set; }
        [DataMember]
        public Int32? ID { get; set; }
        [DataMember]
        public Int64? ResultID { get; set; }
        [DataMember]
        public String BelongsTo { get; set; }
        [DataMember]
        public String RecordID { get; set; }
        [DataMember]
        public String ResponseMessage { get; set; }
        [DataMember]
        public Int32? Flags { get; set; }
        [DataMember]
        public String ProcessedBy { get; set; }
        [DataMember]
        public DateTime? ProcessedOn { get; set; }
        [DataMember]
        public String SourceSystemResponse { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
    }
}
