/*
 * Holds the sample numbering setup for one job: the number range, prefix, suffix, digit and
 * decimal settings, increments, and the cycle layout for blanks, duplicates, splits and standards.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class JobSampleConfigurationSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public int? CycleSize { get; set; }
        [DataMember]
        public int? ExtraBlankAt { get; set; }
        /// <summary>
        /// The range bounds are plain int? values with no validation, so a first number above the
        /// last, or a missing bound, reaches the receiver unchanged.
        /// </summary>
        [DataMember]
        public int? FirstSampleNumber { get; set; }
        [DataMember]
        public int? FixedDuplicateAt { get; set; }
        [DataMember]
        public int? FixedStandardAt { get; set; }
        /// <summary>
        /// IncrementBetween and IncrementWithin are decimal?, so fractional steps can be carried
        /// even though the range bounds are integers.
        /// </summary>
        [DataMember]
        public decimal? IncrementBetween { get; set; }
        [DataMember]
        public long JobID { get; set; }
        [DataMember]
        public int JobSampleConfigurationID { get; set; }
        [DataMember]
        public int? LastSampleNumber { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public bool? NumberInRanges { get; set; }
        [DataMember]
        public string Prefix { get; set; }
        [DataMember]
        public int? RandomDuplicatePerCycle { get; set; }
        [DataMember]
        public int? RandomSplitPerCycle { get; set; }
        [DataMember]
        public int? RandomStandardPerCycle { get; set; }
        [DataMember]
        public string Suffix { get; set; }
        /// <summary>
        /// SampleNumber is text, unlike the numeric range bounds, and the class does not derive it
        /// from Prefix, Suffix or the bounds.
        /// </summary>
        [DataMember]
        public string SampleNumber { get; set; }
        [DataMember]
        public decimal? IncrementWithin { get; set; }
        [DataMember]
        public int? DecimalPlaces { get; set; }
        [DataMember]
        public int? NoofDigits { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public int? JobSampleSequence { get; set; }
    }
}
