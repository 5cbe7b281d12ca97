/*
 * Bundles sample, test, result, spec, template, client, signature, layout and report-event records
 * into one data contract, so a full set of report data crosses the service boundary in one
 * message. There is no constructor, so every list and the single batch event stay null until a
 * caller assigns them.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ONPReportDataItemWrapperSO
    {
        [DataMember]
        public List<SampleSO> SampleSOList { get; set; }
        [DataMember]
        public List<SampleOPSO> SampleOPSOList { get; set; }
        [DataMember]
        public List<TestSO> TestSOList { get; set; }
        [DataMember]
        public List<ResultSO> ResultSOList { get; set; }
        [DataMember]
        public List<SpecSO> SpecSOList { get; set; }
        [DataMember]
        public List<SampleToSpecSO> SampleToSpecSOList { get; set; }
        [DataMember]
        public List<ReportingTemplateSO> ReportingTemplateSOList { get; set; }
        [DataMember]
        public List<EmailTemplateSO> EmailTemplateSOList { get; set; }
        [DataMember]
        public List<ClientSO> ClientSOList { get; set; }
        /// <summary>
        /// Holds a single batch event, while ExistingReportBatchEventSOList below holds a list of
        /// the same type.
        /// </summary>
        [DataMember]
        public ReportBatchEventSO ReportBatchEventSO { get; set; }
        [DataMember]
        public List<ReportBatchEventSO> ExistingReportBatchEventSOList { get; set; }
        [DataMember]
        public List<ReportEventSO> ReportEventSOList { get; set; }
        [DataMember]
        public List<JobReportsSO> JobReportsSOList { get; set; }
        /// <summary>
        /// The entries are UserToRoleSO records, and the two lists below hold name-value set
        /// details and name-value sets.
        /// </summary>
        [DataMember]
        public List<UserToRoleSO> SignatureSOList { get; set; }
        [DataMember]
        public List<NameValueSetDetailSO> ReportLayoutSOList { get; set; }
        [DataMember]
        public List<NameValueSetSO> ReportOrderTemplateSOList { get; set; }
    }
}
