using System.Runtime.Serialization;
using System.Collections.Generic;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Defines class SubContractTestDetailSO
    /// </summary>
    [DataContract]
    public class SubContractTestDetailSO
    {
        /// <summary>
        /// Gets or sets RCount
        /// </summary>
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Gets or sets SubContractTestDetailID
        /// </summary>
        [DataMember]
        public long SubContractTestDetailID { get; set; }

        /// <summary>
        /// Gets or sets SubContractSampleDetailID
        /// </summary>
        [DataMember]
        public long? SubContractSampleDetailID { get; set; }

        /// <summary>
        /// Gets or sets SubContractID
        /// </summary>
        [DataMember]
        public long? SubContractID { get; set; }

        /// <summary>
        /// Gets or sets SourceTestID
        /// </summary>
        [DataMember]
        public long? SourceTestID { get; set; }

        /// <summary>
        /// Gets or sets SubContractTestID
        /// </summary>
        [DataMember]
        public long? SubContractTestID { get; set; }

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
        /// Gets or sets CostAmount
        /// </summary>
        [DataMember]
        public string CostAmount { get; set; }

        /// <summary>
        /// Gets or sets CurrencyID
        /// </summary>
        [DataMember]
        public int? CurrencyID { get; set; }

        /// <summary>
        /// Gets or sets ActionRequired
        /// </summary>
        [DataMember]
        public string ActionRequired { get; set; }

        /// <summary>
        /// Gets or sets SubContractTestNoteSO
        /// </summary>
        [DataMember]
        public List<NoteSO> SubContractTestNoteSO { get; set; }

        /// <summary>
        /// Gets or sets SubContractTestItemMessageNoteSOs
        /// </summary>
        [DataMember]
        public List<NoteSO> SubContractTestItemMessageNoteSOs { get; set; }

        /// <summary>
        /// Gets or sets SubContractTestCaveatSOs
        /// </summary>
        [DataMember]
        public List<ObjectToCaveatSO> SubContractTestCaveatSOs { get; set; }

        /// <summary>
        /// Gets or sets SourceTestCaveatSOs
        /// </summary>
        [DataMember]
        public List<ObjectToCaveatSO> SourceTestCaveatSOs { get; set; }

        /// <summary>
        /// Gets or sets SourceTestSO
        /// </summary>
        [DataMember]
        public TestSO SourceTestSO { get; set; }

        /// <summary>
        /// Gets or sets SubContractTestSO
        /// </summary>
        [DataMember]
        public TestSO SubContractTestSO { get; set; }

        /// <summary>
        /// Gets or sets SchemeSO
        /// </summary>
        [DataMember]
        public SchemeSO SchemeSO { get; set; }

        /// <summary>
        /// Gets or sets SchemeElementSOs
        /// </summary>
        [DataMember]
        public List<SchemeElementSO> SchemeElementSOs { get; set; }

    }
}
