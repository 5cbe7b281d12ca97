/*
 * Records one assessment of a chart data point against a control limit set as a data-contract
 * property bag, with condition and rule violation text and a zone type ID.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class DataPointAssessmentSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public long DataPointAssessmentID { get; set; }

        [DataMember]
        public Nullable<long> ChartDataPointID { get; set; }

        /// <summary>
        /// Nullable long of the same type as ControlLimitSetSO.ControlLimitSetID. Condition and
        /// RuleViolation below are free strings with no fixed values here.
        /// </summary>
        [DataMember]
        public Nullable<long> ControlLimitSetID { get; set; }

        [DataMember]
        public string Condition { get; set; }

        [DataMember]
        public string RuleViolation { get; set; }

        [DataMember]
        public Nullable<int> ZoneTypeID { get; set; }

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
        public string ActionRequired { get; set; }
    }
}
