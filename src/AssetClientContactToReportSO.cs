/*
 * Data-contract record linking a client contact ID and a report ID to any record named by the
 * BelongsTo and RecordID string pair, with a sequence number and the usual active, flag and audit
 * fields. Both link IDs are nullable, so either can be absent.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class AssetClientContactToReportSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int AssetClientContactToReportID { get; set; }

        [DataMember]
        public string BelongsTo { get; set; }

        [DataMember]
        public string RecordID { get; set; }

        [DataMember]
        public int? ClientContactID { get; set; }

        [DataMember]
        public int? ReportID { get; set; }

        /// <summary>
        /// Int16 sequence, limited to 32767.
        /// </summary>
        [DataMember]
        public Int16? SequenceNo { get; set; }

        [DataMember]
        public bool? Active { get; set; }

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

    }
}
