/*
 * One node of a job's workflow, keyed by WorkflowNodeID and linked to parent and next nodes, with
 * stage and sequence, sample and fraction details, and audit fields. It aggregates the node's
 * analyses, labels and cost items as three lists. JobWorkflowSO carries a collection of these
 * nodes, so serializing a workflow serializes every node with all of its lists.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{  
    [DataContract]
    public class JobWorkflowNodeSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int JobWorkflowNodeID { get; set; }

        [DataMember]
        public long JobID { get; set; }

        [DataMember]
        public int WorkflowNodeID { get; set; }

        [DataMember]
        public string WorkflowNodeName { get; set; }

        [DataMember]
        public int? ParentWorkflowNodeID { get; set; }

        [DataMember]
        public int? WorkflowID { get; set; }

        [DataMember]
        public string SampleType { get; set; }

        [DataMember]
        public string FlowName { get; set; }

        [DataMember]
        public string UpperFraction { get; set; }

        [DataMember]
        public string LowerFraction { get; set; }

        [DataMember]
        public string Instruction { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public int? NextWorkflowNodeID { get; set; }

        /// <summary>
        /// Stage and Sequence are nullable here; a node can leave either unset.
        /// </summary>
        [DataMember]
        public int? Stage { get; set; }

        [DataMember]
        public int? Sequence { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        /// <summary>
        /// Each of the three lists has no initializer and stays null until set. A node with no
        /// analyses, labels or cost items may therefore carry null rather than an empty list, so
        /// guard before iterating.
        /// </summary>
        [DataMember]
        public List<JobWorkflowNodeAnalysisSO> WorkflowNodeAnalysisList { get; set; }

        [DataMember]
        public List<JobWorkflowNodeLabelSO> WorkflowNodeLabelList { get; set; }

        [DataMember]
        public List<JobWorkflowNodeCostItemSO> JobWorkflowNodeCostItemList { get; set; }

        [DataMember]
        public string WorkflowNodeDescription { get; set; }

        [DataMember]
        public int? NodeTypeID { get; set; }

        [DataMember]
        public int? CompositeID { get; set; }

        /// <summary>
        /// This is an optional link to a JobWorkflowStageSO; the Stage value above is a separate
        /// property, and nothing here keeps the two consistent.
        /// </summary>
        [DataMember]
        public int? JobWorkflowStageID { get; set; }

        [DataMember]
        public string SizeFraction { get; set; }

        /// <summary>
        /// NodeTypeName and CompositeName travel beside NodeTypeID and CompositeID, and nothing in
        /// this class keeps a name matching its ID.
        /// </summary>
        [DataMember]
        public string NodeTypeName { get; set; }

        [DataMember]
        public string CompositeName { get; set; }

    }
}
