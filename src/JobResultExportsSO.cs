/*
 * Records one export of a job's results to a file and its transmission, as a WCF data contract
 * with no logic. ResultFileName and ResultOutputPath locate the produced file, and IsSent and
 * ErrorMessage carry the outcome. Client, location and transmission-flag members follow the same
 * layout as JobReportsSO.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class JobResultExportsSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public int? ClientID { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string Destination { get; set; }

        [DataMember]
        public string ExportedBy { get; set; }

        /// <summary>
        /// Non-nullable, so an export sent without a time reads DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime ExportedOn { get; set; }

        [DataMember]
        public string ExportFileType { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        /// <summary>
        /// Nullable bool: null, false and true are distinct, and nothing here ties it to
        /// ErrorMessage.
        /// </summary>
        [DataMember]
        public bool? IsSent { get; set; }

        /// <summary>
        /// Non-nullable long job key, 0 when unset.
        /// </summary>
        [DataMember]
        public long JobID { get; set; }

        [DataMember]
        public int JobResultExportsID { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public string ResultFileName { get; set; }

        [DataMember]
        public string ResultOutputPath { get; set; }

        [DataMember]
        public int TransmissionTypeFlag { get; set; }

        [DataMember]
        public string ErrorMessage { get; set; }
    }
}
