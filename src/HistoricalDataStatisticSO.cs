/*
 * Carries one statistic row as a data contract, linking a HistoricalDataID to a ResultID and to
 * the job and sample names it came from. It holds the result's raw decimal entry together with its
 * original and reported unit IDs, their formatted strings and a converted entry string.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class HistoricalDataStatisticSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public long HistoricalDataStatisticID { get; set; }
        [DataMember]
        public long HistoricalDataID { get; set; }
        [DataMember]
        public long ResultID { get; set; }
        [DataMember]
        public string JobName { get; set; }
        [DataMember]
        public string SampleName { get; set; }
        /// <summary>
        /// ResultEntry is nullable, so a row can carry only the formatted strings with no numeric
        /// value.
        /// </summary>
        [DataMember]
        public decimal? ResultEntry { get; set; }
        [DataMember]
        public int? ResultOrignalUnitID { get; set; }
        [DataMember]
        public string ResultFormatedEntry { get; set; }
        [DataMember]
        public int? ResultReportedUnitID { get; set; }
        [DataMember]
        public string ResultRepFormatedEntry { get; set; }
        [DataMember]
        public string ConvertedEntry { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public Nullable<DateTime> CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public Nullable<DateTime> LastUpdatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }

    }
}
