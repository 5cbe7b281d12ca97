/*
 * Describes a report template, holding a format, a SQL query string and an HTML template as text.
 * It also carries a description, a tube limit, flags, active state and audit stamps.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ReportTemplateSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public bool? Active { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        [DataMember]
        public string ReportFormat { get; set; }
        [DataMember]
        public int ReportTemplateID { get; set; }
        /// <summary>
        /// MaxTubeNumber is a non-nullable int, so a missing element leaves it at 0.
        /// </summary>
        [DataMember]
        public int MaxTubeNumber { get; set; }
        /// <summary>
        /// SqlQuery and HtmlTemplate are carried as raw strings, and the class neither parses nor
        /// runs them.
        /// </summary>
        [DataMember]
        public string SqlQuery { get; set; }
        [DataMember]
        public string HtmlTemplate { get; set; }
    }
}
