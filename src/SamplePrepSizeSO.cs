/*
 * Carries sample-preparation sizing results for one sample within a job. Its SamplePrepPCComplete,
 * SamplePrepSizingComplete, SamplePrepSizingPcReport, SamplePrepSizeSampleNo and
 * SamplePrepSizeDate members have the same names and types as those on JobSiveSO, so values move
 * between the two without conversion. SampleID and JobID are non-nullable longs and arrive as zero
 * when unset.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract()]
    public class SamplePrepSizeSO
    {
        #region Properties

        [DataMember()]
        public int SamplePrepSizeID { get; set; }
        [DataMember()]
        public string CreatedBy { get; set; }
        [DataMember()]
        public DateTime? CreatedOn { get; set; }
        [DataMember()]
        public string LastUpdatedBy { get; set; }
        [DataMember()]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember()]
        public long SampleID { get; set; }
        [DataMember()]
        public long JobID { get; set; }
        [DataMember()]
        public int? SamplePrepPCComplete { get; set; }
        /// <summary>
        /// This completion flag is a plain bool, unlike its nullable neighbours, so it cannot carry
        /// a missing value and defaults to false.
        /// </summary>
        [DataMember()]
        public bool SamplePrepSizingComplete { get; set; }
        [DataMember()]
        public decimal? SamplePrepSizingPcReport { get; set; }
        [DataMember()]
        public long? SamplePrepSizeSampleNo { get; set; }
        [DataMember()]
        public DateTime? SamplePrepSizeDate { get; set; }

        #endregion Properties
    }
}
