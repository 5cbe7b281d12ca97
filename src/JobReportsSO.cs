/*
 * Describes a report generated for a job and how it is transmitted, as a WCF data contract.
 * Besides metadata it can carry the report content itself in ReportFile, plus child lists in
 * JobReportsDetailSOs and DocumentSos, so one serialized instance may be large. The class has no
 * logic. The lists and byte array stay null until assigned, and non-nullable members such as
 * GeneratedOn, ReportType and TransmissionTypeFlag fall back to their defaults.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class JobReportsSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public int? ClientID { get; set; }

        [DataMember]
        public string COAFileName { get; set; }

        [DataMember]
        public string COAOutputPath { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string EmailFaxRecipient { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public string GeneratedBy { get; set; }

        /// <summary>
        /// Non-nullable DateTime, so an unset value serializes as DateTime.MinValue rather than
        /// being omitted.
        /// </summary>
        [DataMember]
        public DateTime GeneratedOn { get; set; }

        /// <summary>
        /// Nullable bool, so null, false and true are three distinct states.
        /// </summary>
        [DataMember]
        public bool? IsSent { get; set; }

        /// <summary>
        /// Int64 is the same type as the long JobID used elsewhere.
        /// </summary>
        [DataMember]
        public Int64 JobID { get; set; }

        [DataMember]
        public int JobReportsID { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public int ReportType { get; set; }

        [DataMember]
        public int TransmissionTypeFlag { get; set; }

        [DataMember]
        public string Attention { get; set; }

        [DataMember]
        public int? StatusID { get; set; }

        [DataMember]
        public int? EmailSentStatusID { get; set; }

        /// <summary>
        /// DataContractSerializer writes a byte array as base64 text, which adds about a third to
        /// the file's size on the wire.
        /// </summary>
        [DataMember]
        public byte[] ReportFile { get; set; }

        [DataMember]
        public string BelongsTo { get; set; }

        /// <summary>
        /// A long? here, while InvoiceDetailSO declares its RecordID as a string.
        /// </summary>
        [DataMember]
        public long? RecordID { get; set; }

        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public string ReportEventType { get; set; }

        [DataMember]
        public string JSONData { get; set; }


        [DataMember]
        public List<JobReportsDetailSO> JobReportsDetailSOs { get; set; }

        /// <summary>
        /// Member names are serialized as written, so the DocumentSos casing is part of the
        /// contract.
        /// </summary>
        [DataMember]
        public List<DocumentSO> DocumentSos { get; set; }
    }
}
