using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Defines the <see cref="ReportEventSO" />
    /// </summary>
    [DataContract]
    public class ReportEventSO
    {
        /// <summary>
        /// Gets or sets the RCount
        /// </summary>
        [DataMember]
        public int RCount { get; set; }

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
        /// Gets or sets the Title
        /// </summary>
        [DataMember]
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets the Description
        /// </summary>
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the ReportType
        /// </summary>
        [DataMember]
        public string ReportType { get; set; }

        /// <summary>
        /// Gets or sets the ReportingTemplateID
        /// </summary>
        [DataMember]
        public int? ReportingTemplateID { get; set; }

        /// <summary>
        /// Gets or sets the EmailTemplateID
        /// </summary>
        [DataMember]
        public int? EmailTemplateID { get; set; }

        /// <summary>
        /// Gets or sets the UseGlobal
        /// </summary>
        [DataMember]
        public bool UseGlobal { get; set; }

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
        /// Gets or sets the JobReportsID
        /// </summary>
        [DataMember]
        public int? JobReportsID { get; set; }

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

        /// <summary>
        /// Gets or sets the ReportEventItemSOs
        /// </summary>
        [DataMember]
        public List<ReportEventItemSO> ReportEventItemSOs { get; set; }

        /// <summary>
        /// Gets or sets the ReportEventOrderSOs
        /// </summary>
        [DataMember]
        public List<ReportEventOrderSO> ReportEventOrderSOs { get; set; }

        /// <summary>
        /// Gets or sets the AssignedSpecList
        /// </summary>
        [DataMember]
        public List<LinkTableSO> AssignedSpecList { get; set; }
    }
}
