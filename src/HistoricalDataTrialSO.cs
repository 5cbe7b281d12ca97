/*
 * Carries the per-job-type trial summary for one HistoricalDataID as a data contract. It holds the
 * trial count, the first and last result dates, result and outlier totals, minimum and maximum
 * results and outliers, and the standard deviation and mean.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class HistoricalDataTrialSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        
        public long HistoricalDataTrialID { get; set; }
        [DataMember]
        
        public long HistoricalDataID { get; set; }
        [DataMember]
        
        public int JobTypeID { get; set; }
        [DataMember]
        
        public short NoOfTrial { get; set; }
        [DataMember]
        
        public DateTime? FirstResultDate { get; set; }
        [DataMember]
        
        public DateTime? LastResultDate { get; set; }
        [DataMember]
        
        public int? TotalResult { get; set; }
        /// <summary>
        /// All the statistic fields are nullable, so a trial with no results can be sent with nil
        /// values rather than zeros that would read as real measurements.
        /// </summary>
        [DataMember]
        
        public decimal? MinResult { get; set; }
        [DataMember]
        public decimal? MaxResult { get; set; }
        [DataMember]
        public decimal? MinOutlier { get; set; }
        [DataMember]
        public decimal? MaxOutlier { get; set; }
        [DataMember]
        public int? TotalOutlier { get; set; }
        [DataMember]
        public decimal? STDDev { get; set; }
        [DataMember]
        public decimal? Mean { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public Nullable<DateTime> CreatedOn { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }


    }
}
