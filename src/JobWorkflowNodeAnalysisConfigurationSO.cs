/*
 * Configuration entry attached to a job's workflow node analysis, tying a
 * WorkflowNodeAnalysisConfigurationID to a job and, optionally, to a JobWorkflowNodeAnalysisID.
 * JobWorkflowNodeAnalysisSO carries a list of these in JobAnalysisConfigurationList.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{  
    [DataContract]
    public class JobWorkflowNodeAnalysisConfigurationSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int JobWorkflowNodeAnalysisConfigurationID { get; set; }

        [DataMember]
        public int WorkflowNodeAnalysisConfigurationID { get; set; }

        /// <summary>
        /// This link is nullable, so an entry can exist without an analysis, while JobID and
        /// LocationID are value types that default to 0.
        /// </summary>
        [DataMember]
        public int? JobWorkflowNodeAnalysisID { get; set; }

        [DataMember]
        public long JobID { get; set; }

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
