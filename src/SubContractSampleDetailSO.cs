using System.Runtime.Serialization;
using System.Collections.Generic;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Defines class SubContractSampleDetailSO
    /// </summary>
    [DataContract]
    public class SubContractSampleDetailSO
    {
        /// <summary>
        /// Gets or sets RCount
        /// </summary>
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Gets or sets SubContractSampleDetailID
        /// </summary>
        [DataMember]
        public long SubContractSampleDetailID { get; set; }

        /// <summary>
        /// Gets or sets SubContractID
        /// </summary>
        [DataMember]
        public long? SubContractID { get; set; }

        /// <summary>
        /// Gets or sets SourceSampleID
        /// </summary>
        [DataMember]
        public long? SourceSampleID { get; set; }

        /// <summary>
        /// Gets or sets SubContractSampleID
        /// </summary>
        [DataMember]
        public long? SubContractSampleID { get; set; }

        /// <summary>
        /// Gets or sets SampleContainerID
        /// </summary>
        [DataMember]
        public long? SampleContainerID { get; set; }

        /// <summary>
        /// Gets or sets Flags
        /// </summary>
        [DataMember]
        public int? Flags { get; set; }

        /// <summary>
        /// Gets or sets CreatedBy
        /// </summary>
        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets CreatedOn
        /// </summary>
        [DataMember]
        public System.DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Gets or sets LastUpdatedBy
        /// </summary>
        [DataMember]
        public string LastUpdatedBy { get; set; }

        /// <summary>
        /// Gets or sets LastUpdatedOn
        /// </summary>
        [DataMember]
        public System.DateTime? LastUpdatedOn { get; set; }

        /// <summary>
        /// Gets or sets SubContractTestDetailSOs
        /// </summary>
        [DataMember]
        public List<SubContractTestDetailSO> SubContractTestDetailSOs { get; set; }

        /// <summary>
        /// Gets or sets ActionRequired
        /// </summary>
        [DataMember]
        public string ActionRequired { get; set; }

        /// <summary>
        /// Gets or sets SubContractSample
        /// </summary>
        [DataMember]
        public SampleSO SubContractSample { get; set; }

        /// <summary>
        /// Gets or sets SubContractSampleContainerSOs
        /// </summary>
        [DataMember]
        public List<SampleContainerSO> SubContractSampleContainerSOs { get; set; }

        /// <summary>
        /// Gets or sets SubContractJobStorageRegimeSOs
        /// </summary>
        [DataMember]
        public List<JobStorageRegimeSO> SubContractJobStorageRegimeSOs { get; set; }

        /// <summary>
        /// Gets or sets OriginalSample
        /// </summary>
        [DataMember]
        public SampleSO OriginalSample { get; set; }

        /// <summary>
        /// Gets or sets SourceSampleContainerSOs
        /// </summary>
        [DataMember]
        public List<SampleContainerSO> SourceSampleContainerSOs { get; set; }

        /// <summary>
        /// Gets or sets SourceJobStorageRegimeSOs
        /// </summary>
        [DataMember]
        public List<JobStorageRegimeSO> SourceJobStorageRegimeSOs { get; set; }

    }
}
