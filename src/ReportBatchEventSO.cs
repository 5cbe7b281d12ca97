/*
 * Describes one report batch event as a data contract. It holds a title, description and report
 * type, optional reporting and email template IDs, and a detail switch. It also carries scope and
 * owner reference fields, audit fields, an action marker and a list of assigned links.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ReportBatchEventSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int ReportBatchEventID { get; set; }
        [DataMember]
        public string Title { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string ReportType { get; set; }
        [DataMember]
        public int? ReportingTemplateID { get; set; }
        [DataMember] 
        public int? EmailTemplateID { get; set; }
        /// <summary>
        /// ShowDetail and Active are plain bool, so both default to false.
        /// </summary>
        [DataMember]
        public bool ShowDetail { get; set; }
        [DataMember]
        public int? LocationID { get; set; }
        [DataMember]
        public short? DivisionID { get; set; }
        [DataMember]
        public bool Active { get; set; }
        [DataMember]
        public string BelongsTo { get; set; }
        /// <summary>
        /// Here RecordID is a nullable long, while other objects in this namespace hold RecordID as
        /// a string.
        /// </summary>
        [DataMember]
        public long? RecordID { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
        /// <summary>
        /// Not created here, so it is null until a caller assigns a list.
        /// </summary>
        [DataMember]
        public List<LinkTableSO> AssignedSpecList { get; set; }
    }
}
