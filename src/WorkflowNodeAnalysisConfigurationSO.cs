/*
 * Carries one named configuration as a data contract; WorkflowNodeAnalysisSO holds a list of these
 * in AnalysisConfigurationList, so they are usually serialized nested inside that object.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class WorkflowNodeAnalysisConfigurationSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int WorkflowNodeAnalysisConfigurationID { get; set; }
        /// <summary>
        /// Nullable, so a configuration can be sent with no parent analysis ID; when it is nested,
        /// the enclosing list already places it.
        /// </summary>
        [DataMember]
        public int? WorkflowNodeAnalysisID { get; set; }
        [DataMember]
        public string ConfigurationName { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
    }
}
