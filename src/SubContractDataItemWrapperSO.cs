using System.Runtime.Serialization;
using System.Collections.Generic;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Defines class SubContractDataItemWrapperSO
    /// </summary>
    [DataContract]
    public class SubContractDataItemWrapperSO
    {
        /// <summary>
        /// Gets or sets CapacityUnitSOList
        /// </summary>
        [DataMember]
        public List<UnitSO> CapacityUnitSOList { get; set; }

        /// <summary>
        /// Gets or sets SubContractorEmailSOList
        /// </summary>
        [DataMember]
        public List<PrepAdminSO> SubContractorEmailSOList { get; set; }

        /// <summary>
        /// Gets or sets EmailTemplateSOList
        /// </summary>
        [DataMember]
        public List<EmailTemplateSO> EmailTemplateSOList { get; set; }

        /// <summary>
        /// Gets or sets SubContractReasonCaveatSOList
        /// </summary>
        [DataMember]
        public List<CaveatSO> SubContractReasonCaveatSOList { get; set; }

        /// <summary>
        /// Gets or sets VendorSOList
        /// </summary>
        [DataMember]
        public List<VendorSO> VendorSOList { get; set; }

        /// <summary>
        /// Gets or sets SampleToSpecSOList
        /// </summary>
        [DataMember]
        public List<SampleToSpecSO> SampleToSpecSOList { get; set; }

        /// <summary>
        /// Gets or sets SampleContainerSOList
        /// </summary>
        [DataMember]
        public List<SampleContainerSO> SampleContainerSOList { get; set; }

        /// <summary>
        /// Gets or sets JobStorageRegimeSOList
        /// </summary>
        [DataMember]
        public List<JobStorageRegimeSO> JobStorageRegimeSOList { get; set; }

        /// <summary>
        /// Gets or sets AllSampleTestSOList
        /// </summary>
        [DataMember]
        public List<TestSO> AllSampleTestSOList { get; set; }

        /// <summary>
        /// Gets or sets SubContractReportTemplateSettingNVSDSOs
        /// </summary>
        [DataMember]
        public List<NameValueSetDetailSO> SubContractReportTemplateSettingNVSDSOs { get; set; }

        /// <summary>
        /// Gets or sets SourceSystemSOs
        /// </summary>
        [DataMember]
        public List<SourceSystemSO> SourceSystemSOs { get; set; }

        /// <summary>
        /// Gets or sets SourceTestObjectToCaveatSOList
        /// </summary>
        [DataMember]
        public List<ObjectToCaveatSO> SourceTestObjectToCaveatSOList { get; set; }

        /// <summary>
        /// Gets or sets SubContractSOList
        /// </summary>
        [DataMember]
        public List<SubContractSO> SubContractSOList { get; set; }

        /// <summary>
        /// Gets or sets SubContractSampleDetailSOList
        /// </summary>
        [DataMember]
        public List<SubContractSampleDetailSO> SubContractSampleDetailSOList { get; set; }

        /// <summary>
        /// Gets or sets SubContractSampleSOList
        /// </summary>
        [DataMember]
        public List<SampleSO> SubContractSampleSOList { get; set; }

        /// <summary>
        /// Gets or sets SubContractSampleContainerSOList
        /// </summary>
        [DataMember]
        public List<SampleContainerSO> SubContractSampleContainerSOList { get; set; }

        /// <summary>
        /// Gets or sets SubContractJobStorageRegimeSOList
        /// </summary>
        [DataMember]
        public List<JobStorageRegimeSO> SubContractJobStorageRegimeSOList { get; set; }

        /// <summary>
        /// Gets or sets SubContractTestSOList
        /// </summary>
        [DataMember]
        public List<TestSO> SubContractTestSOList { get; set; }

        /// <summary>
        /// Gets or sets SubContractTestNoteSOList
        /// </summary>
        [DataMember]
        public List<NoteSO> SubContractTestNoteSOList { get; set; }

        /// <summary>
        /// Gets or sets SubContractTestObjectToCaveatSOList
        /// </summary>
        [DataMember]
        public List<ObjectToCaveatSO> SubContractTestObjectToCaveatSOList { get; set; }

        /// <summary>
        /// Gets or sets SubContractJobSOList
        /// </summary>
        [DataMember]
        public List<JobSO> SubContractJobSOList { get; set; }

    }
}
