/*
 * Job-level record of a workflow node analysis, keyed to WorkflowNodeAnalysisID and optionally to
 * a JobWorkflowNodeID and SchemeID, with its configuration entries nested inside.
 * JobWorkflowNodeSO holds these in WorkflowNodeAnalysisList, so this type sits in the middle of
 * the node's nested data.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{  
    [DataContract]
    public class JobWorkflowNodeAnalysisSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int JobWorkflowNodeAnalysisID { get; set; }

        [DataMember]
        public int WorkflowNodeAnalysisID { get; set; }

        [DataMember]
        public long JobID { get; set; }

        [DataMember]
        public int? JobWorkflowNodeID { get; set; }

        [DataMember]
        public int? SchemeID { get; set; }

        [DataMember]
        public string Instruction { get; set; }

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

        /// <summary>
        /// The list has no initializer, so it is null until assigned or until deserialized with the
        /// element present; check for null before iterating or adding.
        /// </summary>
        [DataMember]
        public List<JobWorkflowNodeAnalysisConfigurationSO> JobAnalysisConfigurationList { get; set; }
    }
}
