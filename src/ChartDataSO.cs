/*
 * Describes one data series within a chart set as a data contract: names, element and digest code,
 * scheme and unit, display formats, a transform expression, an instance number, division and
 * location, and audit stamps. It holds no logic, and every property is a [DataMember].
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ChartDataSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public long ChartDataID { get; set; }

        /// <summary>
        /// ChartSetID is a non-nullable long, so a series sent without it deserializes with 0.
        /// </summary>
        [DataMember]
        public long ChartSetID { get; set; }

        [DataMember]
        public string DataName { get; set; }

        [DataMember]
        public Nullable<int> Sequence { get; set; }

        [DataMember]
        public string ReportedName { get; set; }

        [DataMember]
        public string ElementSymbol { get; set; }

        [DataMember]
        public string DigestCode { get; set; }

        [DataMember]
        public Nullable<int> SchemeID { get; set; }

        /// <summary>
        /// Five format strings follow, named after the formatted values on ChartDataPointSO: plain,
        /// transformed, pre-treated, delta and EWMA.
        /// </summary>
        [DataMember]
        public string DiplayValueFormat { get; set; }

        [DataMember]
        public Nullable<int> UnitID { get; set; }

        [DataMember]
        public string DisplayTransformValueFormat { get; set; }

        [DataMember]
        public string DisplayPTValueFormat { get; set; }

        [DataMember]
        public string DisplayDeltaValueFormat { get; set; }

        [DataMember]
        public string DisplayEWMAValueFormat { get; set; }

        [DataMember]
        public Nullable<int> DataInstance { get; set; }

        /// <summary>
        /// The property is TransformExpression here but TransformationExpression on
        /// ChartConfigurationTestItemSO, so mapping between them by name needs an explicit rule.
        /// </summary>
        [DataMember]
        public string TransformExpression { get; set; }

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
