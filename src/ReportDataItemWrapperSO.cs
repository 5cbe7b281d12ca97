using System.Runtime.Serialization;
using System.Collections.Generic;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Defines the <see cref="ReportDataItemWrapperSO" />
    /// </summary>
    [DataContract]
    public class ReportDataItemWrapperSO
    {
        /// <summary>
        /// Gets or sets the SampleSOList
        /// </summary>
        [DataMember]
        public List<SampleSO> SampleSOList { get; set; }

        /// <summary>
        /// Gets or sets the TestSOList
        /// </summary>
        [DataMember]
        public List<TestSO> TestSOList { get; set; }

        /// <summary>
        /// Gets or sets the PreviousTestSOList
        /// </summary>
        [DataMember]
        public List<TestSO> PreviousTestSOList { get; set; }

        /// <summary>
        /// Gets or sets the PreviousSampleSOList
        /// </summary>
        [DataMember]
        public List<SampleSO> PreviousSampleSOList { get; set; }

        /// <summary>
        /// Gets or sets the ResultSOList
        /// </summary>
        [DataMember]
        public List<ResultSO> ResultSOList { get; set; }

        /// <summary>
        /// Gets or sets the ResultSpecSOList
        /// </summary>
        [DataMember]
        public List<ResultSpecSO> ResultSpecSOList { get; set; }

        /// <summary>
        /// Gets or sets the SampleSpecSOList
        /// </summary>
        [DataMember]
        public List<SampleSpecSO> SampleSpecSOList { get; set; }

        /// <summary>
        /// Gets or sets the SpecSOList
        /// </summary>
        [DataMember]
        public List<SpecSO> SpecSOList { get; set; }

        /// <summary>
        /// Gets or sets the SampleToSpecSOList
        /// </summary>
        [DataMember]
        public List<SampleToSpecSO> SampleToSpecSOList { get; set; }

        /// <summary>
        /// Gets or sets the ReportingCommentSOList
        /// </summary>
        [DataMember]
        public List<ReportingCommentSO> ReportingCommentSOList { get; set; }

        /// <summary>
        /// Gets or sets the JobReportsSOList
        /// </summary>
        [DataMember]
        public List<JobReportsSO> JobReportsSOList { get; set; }
    }
}
