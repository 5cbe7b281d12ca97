/*
 * Carries one historical result for a standard, flattened together with the job, sample, scheme,
 * method and element names it belongs to, as a WCF data contract. The reported value appears both
 * as the decimal ReportedResultEntry and as the string ReportedFormattedEntry, with
 * ConvertedResultValue as a further string. Nothing here keeps these in step.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class JobStandardHistorySO
    {
        [DataMember]
        public string ConvertedResultValue { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public string JobName { get; set; }

        /// <summary>
        /// A long key, unlike the int keys of most other contracts here.
        /// </summary>
        [DataMember]
        public long JobStandardHistoryID { get; set; }

        [DataMember]
        public string ReportedFormattedEntry { get; set; }

        /// <summary>
        /// Nullable, so a history row can carry only a formatted entry with no numeric value.
        /// </summary>
        [DataMember]
        public decimal? ReportedResultEntry { get; set; }

        [DataMember]
        public int? ReportedResultUnitID { get; set; }

        [DataMember]
        public long? ResultID { get; set; }

        [DataMember]
        public string SampleName { get; set; }

        [DataMember]
        public int? StandardCRMID { get; set; }

        [DataMember]
        public string SchemeName { get; set; }

        [DataMember]
        public string MethodCode { get; set; }

        [DataMember]
        public string ElementSymbol { get; set; }

        [DataMember]
        public int? SchemeID { get; set; }

        [DataMember]
        public int RCount { get; set; }
    }
}
