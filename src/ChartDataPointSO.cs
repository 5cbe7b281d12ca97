/*
 * Carries one plotted point of a chart as a data contract: the raw value and its derived forms
 * (transformed, pre-treated, delta, pre-treated delta, z-score, EWMA), links to the chart data,
 * chart set, result and sample, test details, zone and rule-violation markers, and audit stamps.
 * Most numeric values come as a Nullable<decimal> plus a matching formatted string, and the class
 * does nothing to keep each pair consistent.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ChartDataPointSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public long ChartDataPointID { get; set; }

        /// <summary>
        /// Both parent links are nullable, unlike ChartDataSO where ChartSetID is required, so a
        /// point may arrive with either link absent.
        /// </summary>
        [DataMember]
        public Nullable<long> ChartDataID { get; set; }

        [DataMember]
        public Nullable<long> ChartSetID { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public Nullable<int> Sequence { get; set; }

        [DataMember]
        public Nullable<decimal> Value { get; set; }

        [DataMember]
        public string FormatedValue { get; set; }

        [DataMember]
        public Nullable<decimal> TransformedValue { get; set; }

        [DataMember]
        public string FormatedTransformedValue { get; set; }

        [DataMember]
        public Nullable<decimal> PreTreatedValue { get; set; }

        [DataMember]
        public string FormatedPreTreatedValue { get; set; }

        [DataMember]
        public Nullable<decimal> DeltaValue { get; set; }

        [DataMember]
        public string FormattedDeltaValue { get; set; }

        [DataMember]
        public Nullable<decimal> PreTreatedDeltaValue { get; set; }

        [DataMember]
        public string FormattedPreTreatedDeltaValue { get; set; }

        /// <summary>
        /// ZscoreValue is the only derived value with no formatted string alongside it.
        /// </summary>
        [DataMember]
        public Nullable<decimal> ZscoreValue { get; set; }

        [DataMember]
        public Nullable<decimal> EWMAValue { get; set; }

        [DataMember]
        public string FormatedEWMAValue { get; set; }

        [DataMember]
        public Nullable<int> ZoneTypeID { get; set; }

        [DataMember]
        public Nullable<long> ResultID { get; set; }

        [DataMember]
        public Nullable<long> SampleID { get; set; }

        [DataMember]
        public Nullable<System.DateTime> TestedDateTime { get; set; }

        [DataMember]
        public string TestedBy { get; set; }

        [DataMember]
        public Nullable<long> ParentRecordID { get; set; }

        /// <summary>
        /// IsOutlier has three states, and null is distinct from false.
        /// </summary>
        [DataMember]
        public Nullable<bool> IsOutlier { get; set; }

        /// <summary>
        /// AcceptanceReferenceValue is text while the point's own values are decimals, so comparing
        /// them needs a parse first.
        /// </summary>
        [DataMember]
        public string AcceptanceReferenceValue { get; set; }

        [DataMember]
        public Nullable<int> LIMSVersion { get; set; }

        [DataMember]
        public Nullable<int> DataPointType { get; set; }

        [DataMember]
        public Nullable<int> ChartStatusID { get; set; }

        [DataMember]
        public Nullable<int> StandardID { get; set; }

        [DataMember]
        public Nullable<bool> Active { get; set; }

        [DataMember]
        public Nullable<int> Flags { get; set; }

        [DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public string RuleViolation { get; set; }

        /// <summary>
        /// ViolationFlags is a long, giving 64 bits against the 32 of the int Flags property; the
        /// two are separate values.
        /// </summary>
        [DataMember]
        public Nullable<long> ViolationFlags { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }
    }
}
