/*
 * Carries an analysis step of a workflow node as a data contract, with its instruction text and a
 * nested list of WorkflowNodeAnalysisConfigurationSO items; WorkflowNodeSO in turn holds a list of
 * these objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class WorkflowNodeAnalysisSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int WorkflowNodeAnalysisID { get; set; }
        [DataMember]
        public int? WorkflowNodeID { get; set; }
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
        /// Has no initializer, so it is null until the sender fills it; readers must handle null as
        /// well as an empty list.
        /// </summary>
        [DataMember]
        public List<WorkflowNodeAnalysisConfigurationSO> AnalysisConfigurationList { get; set; }
    }
}
