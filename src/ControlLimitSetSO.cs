/*
 * Describes one set of control limits as a data-contract property bag, linking it to chart, chart
 * data, statistical analysis, group, division and location identifiers. It carries no logic.
 * ControlLimitSO and DataPointAssessmentSO refer back to it through a ControlLimitSetID of the
 * same long type.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ControlLimitSetSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public long ControlLimitSetID { get; set; }

        [DataMember]
        public Nullable<long> ChartID { get; set; }

        [DataMember]
        public Nullable<long> ChartDataID { get; set; }

        [DataMember]
        public Nullable<int> ChartTypeID { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public Nullable<long> StatisticalAnalysisID { get; set; }

        [DataMember]
        public Nullable<int> Sequence { get; set; }

        [DataMember]
        public Nullable<int> GroupID { get; set; }

        /// <summary>
        /// Nullable short, matching the short DivisionSO.DivisionID. Reading it into an int needs
        /// no cast, but assigning an int here does.
        /// </summary>
        [DataMember]
        public Nullable<short> DivisionID { get; set; }

        [DataMember]
        public Nullable<int> LocationID { get; set; }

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
        public string ActionRequired { get; set; }
    }
}
