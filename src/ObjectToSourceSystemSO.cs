/*
 * Maps a local record to its identifier in a source system by pairing SourceSystemID with that
 * system's own record key, held as text.
 */
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ObjectToSourceSystemSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int ObjectToSourceSystemID { get; set; }

        /// <summary>
        /// The property is spelled BelongTo here, not BelongsTo. The data member name is taken from
        /// the property name, so payloads must use this spelling, and RecordID here is a nullable
        /// int.
        /// </summary>
        [DataMember]
        public string BelongTo { get; set; }

        [DataMember]
        public int? RecordID { get; set; }

        [DataMember]
        public long? SourceSystemID { get; set; }

        [DataMember]
        public string SourceSystemRecordID { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }
     
    }
}
