using System.Runtime.Serialization;
using System.Collections.Generic;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Defines class SubContractSO
    /// </summary>
    [DataContract]
    public class SubContractSO
    {
        /// <summary>
        /// Gets or sets RCount
        /// </summary>
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Gets or sets SubContractID
        /// </summary>
        [DataMember]
        public long SubContractID { get; set; }

        /// <summary>
        /// Gets or sets SubContractNumber
        /// </summary>
        [DataMember]
        public string SubContractNumber { get; set; }

        /// <summary>
        /// Gets or sets Type
        /// </summary>
        [DataMember]
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets BelongsTo
        /// </summary>
        [DataMember]
        public string BelongsTo { get; set; }

        /// <summary>
        /// Gets or sets RecordID
        /// </summary>
        [DataMember]
        public long? RecordID { get; set; }

        /// <summary>
        /// Gets or sets SubContractDate
        /// </summary>
        [DataMember]
        public System.DateTime? SubContractDate { get; set; }

        /// <summary>
        /// Gets or sets Reason
        /// </summary>
        [DataMember]
        public string Reason { get; set; }

        /// <summary>
        /// Gets or sets Info
        /// </summary>
        [DataMember]
        public string Info { get; set; }

        /// <summary>
        /// Gets or sets Remark
        /// </summary>
        [DataMember]
        public string Remark { get; set; }

        /// <summary>
        /// Gets or sets EmailTemplateID
        /// </summary>
        [DataMember]
        public int? EmailTemplateID { get; set; }

        /// <summary>
        /// Gets or sets SubContractEmail
        /// </summary>
        [DataMember]
        public string SubContractEmail { get; set; }

        /// <summary>
        /// Gets or sets Overtime
        /// </summary>
        [DataMember]
        public bool? Overtime { get; set; }

        /// <summary>
        /// Gets or sets Flags
        /// </summary>
        [DataMember]
        public int? Flags { get; set; }

        /// <summary>
        /// Gets or sets DivisionID
        /// </summary>
        [DataMember]
        public short? DivisionID { get; set; }

        /// <summary>
        /// Gets or sets LocationID
        /// </summary>
        [DataMember]
        public int? LocationID { get; set; }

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
        /// Gets or sets SubContractSampleDetailSOs
        /// </summary>
        [DataMember]
        public List<SubContractSampleDetailSO> SubContractSampleDetailSOs { get; set; }

        /// <summary>
        /// Gets or sets Customer
        /// </summary>
        [DataMember]
        public string Customer { get; set; }

        /// <summary>
        /// Gets or sets ActionRequired
        /// </summary>
        [DataMember]
        public string ActionRequired { get; set; }

        /// <summary>
        /// Gets or sets Attention
        /// </summary>
        [DataMember]
        public string Attention { get; set; }

        /// <summary>
        /// Gets or sets InstructedBy
        /// </summary>
        [DataMember]
        public string InstructedBy { get; set; }

        /// <summary>
        /// Gets or sets SubContractCaveatSO
        /// </summary>
        [DataMember]
        public ObjectToCaveatSO SubContractCaveatSO { get; set; }

        /// <summary>
        /// Gets or sets VendorSO
        /// </summary>
        [DataMember]
        public VendorSO VendorSO { get; set; }

        /// <summary>
        /// Gets or sets SubContractJobSOs
        /// </summary>
        [DataMember]
        public List<JobSO> SubContractJobSOs { get; set; }

    }
}
