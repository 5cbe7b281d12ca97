/*
 * Carries one client's link to a job as a data contract and nests that link's report controls in
 * JobReportControls, so the serializer sends the whole group as one graph.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract()]
    public class JobClientSO
    {
        [DataMember()]
        public int RCount { get; set; }
        /// <summary>
        /// JobID is nullable, so an entry can be sent with no job ID at all.
        /// </summary>
        [DataMember()]
        public long? JobID { get; set; }
        [DataMember()]
        public int ClientID { get; set; }
        [DataMember()]
        public string ReportedClientName { get; set; }
        [DataMember()]
        public string ClientRefNo { get; set; }
        [DataMember()]
        public int? Flags { get; set; }
        [DataMember()]
        public DateTime? CreatedOn { get; set; }
        [DataMember()]
        public string CreatedBy { get; set; }
        [DataMember()]
        public string ReportedTitle { get; set; }
        [DataMember()]
        public string ActionRequired { get; set; }
        [DataMember()]
        public string BelongsTo { get; set; }
        [DataMember()]
        public string RecordID { get; set; }
        [DataMember()]
        public int? AddressID { get; set; }
        [DataMember()]
        public string SourceSystemClientID { get; set; }
        [DataMember()]
        public string ClientName { get; set; }
        /// <summary>
        /// This list has no initializer and stays null unless a caller assigns one, so code reading
        /// it must handle null as well as an empty list.
        /// </summary>
        [DataMember()]
        public List<JobReportControlSO> JobReportControls { get; set; }
    }
}
