using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Defines class StatusChangeHistorySO
    /// </summary>
    [DataContract]
    public class StatusChangeHistorySO
    {
        /// <summary>
        /// Gets or sets RCount
        /// </summary>
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Gets or sets StatusChangeHistoryID
        /// </summary>
        [DataMember]
        public int StatusChangeHistoryID { get; set; }

        /// <summary>
        /// Gets or sets TableName
        /// </summary>
        [DataMember]
        public string TableName { get; set; }

        /// <summary>
        /// Gets or sets RecordID
        /// </summary>
        [DataMember]
        public long? RecordID { get; set; }

        /// <summary>
        /// Gets or sets FieldName
        /// </summary>
        [DataMember]
        public string FieldName { get; set; }

        /// <summary>
        /// Gets or sets OldStatusID
        /// </summary>
        [DataMember]
        public int? OldStatusID { get; set; }

        /// <summary>
        /// Gets or sets NewStatusID
        /// </summary>
        [DataMember]
        public int? NewStatusID { get; set; }

        /// <summary>
        /// Gets or sets ActionedBy
        /// </summary>
        [DataMember]
        public string ActionedBy { get; set; }

        /// <summary>
        /// Gets or sets ActionedOn
        /// </summary>
        [DataMember]
        public System.DateTime? ActionedOn { get; set; }

    }
}
