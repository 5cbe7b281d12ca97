using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Defines the <see cref="ReportEventOrderSO" />
    /// </summary>
    [DataContract]
    public class ReportEventOrderSO
    {
        /// <summary>
        /// Gets or sets the RCount
        /// </summary>
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Gets or sets the ReportEventOrderID
        /// </summary>
        [DataMember]
        public int ReportEventOrderID { get; set; }

        /// <summary>
        /// Gets or sets the ReportEventItemID
        /// </summary>
        [DataMember]
        public int ReportEventItemID { get; set; }

        /// <summary>
        /// Gets or sets the ReportEventID
        /// </summary>
        [DataMember]
        public int ReportEventID { get; set; }

        
        /// <summary>
        /// Gets or sets the ReportBatchEventID
        /// </summary>
        [DataMember]
        public int ReportBatchEventID { get; set; }

        /// <summary>
        /// Gets or sets the ItemOrder
        /// </summary>
        [DataMember]
        public short? ItemOrder { get; set; }

        /// <summary>
        /// Gets or sets the BelongsTo
        /// </summary>
        [DataMember]
        public string BelongsTo { get; set; }

        /// <summary>
        /// Gets or sets the RecordID
        /// </summary>
        [DataMember]
        public long? RecordID { get; set; }

        /// <summary>
        /// Gets or sets the SchemeName
        /// </summary>
        [DataMember]
        public string SchemeName { get; set; }

        /// <summary>
        /// Gets or sets the DigestCode
        /// </summary>
        [DataMember]
        public string DigestCode { get; set; }

        /// <summary>
        /// Gets or sets the ElementSymbol
        /// </summary>
        [DataMember]
        public string ElementSymbol { get; set; }

        /// <summary>
        /// Gets or sets the Flags
        /// </summary>
        [DataMember]
        public int? Flags { get; set; }

        /// <summary>
        /// Gets or sets the CreatedBy
        /// </summary>
        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets the CreatedOn
        /// </summary>
        [DataMember]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Gets or sets the LastUpdatedBy
        /// </summary>
        [DataMember]
        public string LastUpdatedBy { get; set; }

        /// <summary>
        /// Gets or sets the LastUpdatedOn
        /// </summary>
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        /// <summary>
        /// Gets or sets the ActionRequired
        /// </summary>
        [DataMember]
        public string ActionRequired { get; set; }
    }
}
