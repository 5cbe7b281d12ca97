/*
 * Describes one test item of a chart configuration as a data contract: where it is measured
 * (digest code, element, unit), its limits and statistical settings, its option and rule
 * configuration, its ordering and audit stamps. The limits, sigma and similar numeric-looking
 * settings are all strings, so the class itself checks nothing about their format. One property
 * lacks [DataMember] and is left out of the contract.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ChartConfigurationTestItemSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public long ChartConfigurationTestItemID { get; set; }

        /// <summary>
        /// ChartConfigurationID is a non-nullable long, so an item sent without it deserializes
        /// with 0 rather than null, and a receiver cannot tell a missing parent from an ID of 0.
        /// </summary>
        [DataMember]
        public long ChartConfigurationID { get; set; }

        [DataMember]
        public string DigestCode { get; set; }

        [DataMember]
        public string ElementSymbol { get; set; }

        [DataMember]
        public Nullable<int> UnitID { get; set; }

        [DataMember]
        public string ARV { get; set; }

        [DataMember]
        public string DisplayFormat { get; set; }

        [DataMember]
        public string CenterLimitValue { get; set; }

        [DataMember]
        public string SigmaValue { get; set; }

        /// <summary>
        /// Warning, control and tolerance limits each come as a 1 and 2 pair of strings; nothing
        /// here orders the pair or checks that both halves are set.
        /// </summary>
        [DataMember]
        public string WarningLimit1 { get; set; }

        [DataMember]
        public string WarningLimit2 { get; set; }

        [DataMember]
        public string ControlLimit1 { get; set; }

        [DataMember]
        public string ControlLimit2 { get; set; }

        [DataMember]
        public string ChartValue { get; set; }

        [DataMember]
        public string TransformationExpression { get; set; }

        [DataMember]
        public string EWFactor { get; set; }

        [DataMember]
        public Nullable<int> StandardID { get; set; }

        [DataMember]
        public string Repeatability { get; set; }

        [DataMember]
        public string Reproducibility { get; set; }

        [DataMember]
        public string LabSigma { get; set; }

        [DataMember]
        public string LabSigmaDeterminationLevel { get; set; }

        [DataMember]
        public string RatDeterminationLevel { get; set; }

        [DataMember]
        public string ToleranceLimit1 { get; set; }

        [DataMember]
        public string ToleranceLimit2 { get; set; }

        [DataMember]
        public string AlphaTCritical { get; set; }

        [DataMember]
        public string AlphaFCritical { get; set; }

        [DataMember]
        public string ReportedName { get; set; }

        [DataMember]
        public string STDError { get; set; }

        [DataMember]
        public Nullable<bool> Active { get; set; }

        [DataMember]
        public Nullable<int> Flags { get; set; }

        [DataMember]
        public Nullable<int> ControlStrategyID { get; set; }

        [DataMember]
        public string OptionConfig { get; set; }

        [DataMember]
        public string RuleConfig { get; set; }

        /// <summary>
        /// Without [DataMember] in a [DataContract] class this property is not serialized, so a
        /// string set before sending arrives as null on the other side.
        /// </summary>
        public string PrecisionParameterConfig { get; set; }

        /// <summary>
        /// Sequence is a short here but an int on ChartDataSO and ChartSO, so a value of 40000 fits
        /// there but not here.
        /// </summary>
        [DataMember]
        public Nullable<short> Sequence { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }
    }
}
