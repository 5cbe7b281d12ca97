/*
 * Bundles the lists of sample-related records into one serializable object, so they cross the wire
 * together as a single message.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SampleManagerDataItemWrapperSO
    {
        /// <summary>
        /// No list has an initializer, so each one stays null until a caller assigns it. Code that
        /// reads this wrapper has to handle both null and empty lists.
        /// </summary>
        [DataMember]
        public List<SampleSO> SampleSOList { get; set; }
        [DataMember]
        public List<SampleOPSO> SampleOPSOList { get; set; }
        [DataMember]
        public List<SampleFoodSO> SampleFoodSOList { get; set; }
        [DataMember]
        public List<SampleMMTSO> SampleMMTSOList { get; set; }
        [DataMember]
        public List<SampleOCMSO> SampleOCMSOList { get; set; }
        [DataMember]
        public List<ObjectLockingSO> SampleObjectLockingSOList { get; set; }
        [DataMember]
        public List<SubContractSampleDetailSO> SubContractSampleDetailSOList { get; set; }
        [DataMember]
        public List<JobSO> SampleJobSOList { get; set; }
        [DataMember]
        public List<SampleContainerSO> SampleContainerSOList { get; set; }
        [DataMember]
        public List<JobStorageRegimeSO> JobStorageRegimeSOList { get; set; }
        [DataMember]
        public List<SubsetSampleSO> SubsetSampleSOList { get; set; }
        [DataMember]
        public List<ReportingTemplateSO> ReportingTemplateSOList { get; set; }
        [DataMember]
        public List<EmailTemplateSO> EmailTemplateSOList { get; set; }
        /// <summary>
        /// The element type, not the property name, decides the contents: each entry here is a
        /// UserToRoleSO.
        /// </summary>
        [DataMember]
        public List<UserToRoleSO> SignatureSOList { get; set; }
        [DataMember]
        public List<NameValueSetDetailSO> ReportLayoutSOList { get; set; }
        [DataMember]
        public List<NameValueSetDetailSO> WorksheetReportNVSDetailSOList { get; set; }
    }
}
