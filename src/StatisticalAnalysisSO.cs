using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Defines class StatisticalAnalysisSO
    /// </summary>
    [DataContract]
    public class StatisticalAnalysisSO
    {
        /// <summary>
        /// Gets or sets RCount
        /// </summary>
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Gets or sets StatisticalAnalysisID
        /// </summary>
        [DataMember]
        public long StatisticalAnalysisID { get; set; }

        /// <summary>
        /// Gets or sets ChartSetID
        /// </summary>
        [DataMember]
        public long? ChartSetID { get; set; }

        /// <summary>
        /// Gets or sets ChartDataID
        /// </summary>
        [DataMember]
        public long? ChartDataID { get; set; }

        /// <summary>
        /// Gets or sets Description
        /// </summary>
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets Mean
        /// </summary>
        [DataMember]
        public decimal? Mean { get; set; }

        /// <summary>
        /// Gets or sets SigmaRMS
        /// </summary>
        [DataMember]
        public decimal? SigmaRMS { get; set; }

        /// <summary>
        /// Gets or sets DataCount
        /// </summary>
        [DataMember]
        public int? DataCount { get; set; }

        /// <summary>
        /// Gets or sets DFValue
        /// </summary>
        [DataMember]
        public int? DFValue { get; set; }

        /// <summary>
        /// Gets or sets DeltaAverage
        /// </summary>
        [DataMember]
        public decimal? DeltaAverage { get; set; }

        /// <summary>
        /// Gets or sets DeltaSigma
        /// </summary>
        [DataMember]
        public decimal? DeltaSigma { get; set; }

        /// <summary>
        /// Gets or sets Reproducibility
        /// </summary>
        [DataMember]
        public decimal? Reproducibility { get; set; }

        /// <summary>
        /// Gets or sets Repeatability
        /// </summary>
        [DataMember]
        public decimal? Repeatability { get; set; }

        /// <summary>
        /// Gets or sets PRValue
        /// </summary>
        [DataMember]
        public decimal? PRValue { get; set; }

        /// <summary>
        /// Gets or sets TPIValue
        /// </summary>
        [DataMember]
        public decimal? TPIValue { get; set; }

        /// <summary>
        /// Gets or sets TPIevaluation
        /// </summary>
        [DataMember]
        public string TPIevaluation { get; set; }

        /// <summary>
        /// Gets or sets XtwoActual
        /// </summary>
        [DataMember]
        public decimal? XtwoActual { get; set; }

        /// <summary>
        /// Gets or sets XtwoCritical
        /// </summary>
        [DataMember]
        public decimal? XtwoCritical { get; set; }

        /// <summary>
        /// Gets or sets ADRMSValue
        /// </summary>
        [DataMember]
        public decimal? ADRMSValue { get; set; }

        /// <summary>
        /// Gets or sets ADMRValue
        /// </summary>
        [DataMember]
        public decimal? ADMRValue { get; set; }

        /// <summary>
        /// Gets or sets XtwoActualEvaluation
        /// </summary>
        [DataMember]
        public string XtwoActualEvaluation { get; set; }

        /// <summary>
        /// Gets or sets StatusID
        /// </summary>
        [DataMember]
        public int? StatusID { get; set; }

        /// <summary>
        /// Gets or sets LocationID
        /// </summary>
        [DataMember]
        public int? LocationID { get; set; }

        /// <summary>
        /// Gets or sets DivisionID
        /// </summary>
        [DataMember]
        public short? DivisionID { get; set; }

        /// <summary>
        /// Gets or sets Active
        /// </summary>
        [DataMember]
        public bool? Active { get; set; }

        /// <summary>
        /// Gets or sets Flags
        /// </summary>
        [DataMember]
        public int? Flags { get; set; }

        /// <summary>
        /// Gets or sets CreatedOn
        /// </summary>
        [DataMember]
        public System.DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Gets or sets CreatedBy
        /// </summary>
        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets LastUpdatedOn
        /// </summary>
        [DataMember]
        public System.DateTime? LastUpdatedOn { get; set; }

        /// <summary>
        /// Gets or sets LastUpdatedBy
        /// </summary>
        [DataMember]
        public string LastUpdatedBy { get; set; }

        /// <summary>
        /// Gets or sets ADRMSEvaluation
        /// </summary>
        [DataMember]
        public string ADRMSEvaluation { get; set; }

        /// <summary>
        /// Gets or sets ADMREvaluation
        /// </summary>
        [DataMember]
        public string ADMREvaluation { get; set; }

        /// <summary>
        /// Gets or sets SitePrecision
        /// </summary>
        [DataMember]
        public decimal? SitePrecision { get; set; }

        /// <summary>
        /// Gets or sets FValue
        /// </summary>
        [DataMember]
        public decimal? FValue { get; set; }

        /// <summary>
        /// Gets or sets FCritical
        /// </summary>
        [DataMember]
        public decimal? FCritical { get; set; }

        /// <summary>
        /// Gets or sets TValue
        /// </summary>
        [DataMember]
        public decimal? TValue { get; set; }

        /// <summary>
        /// Gets or sets TCritical
        /// </summary>
        [DataMember]
        public decimal? TCritical { get; set; }

        /// <summary>
        /// Gets or sets FEvaluation
        /// </summary>
        [DataMember]
        public string FEvaluation { get; set; }

        /// <summary>
        /// Gets or sets TEvaluation
        /// </summary>
        [DataMember]
        public string TEvaluation { get; set; }

        /// <summary>
        /// Gets or sets ActionRequired
        /// </summary>
        [DataMember]
        public string ActionRequired { get; set; }

    }
}
