/*
 * Carries one node of a workflow as a data contract, together with its analyses, labels and cost
 * items as nested lists. Serializing a node therefore also serializes every child object in those
 * lists and, through WorkflowNodeAnalysisSO, their configurations. Parent, next and workflow links
 * are nullable integer IDs rather than object references, so whoever reads them rebuilds the node
 * graph, and no object cycle arises through them. NodeTypeName and CompositeName sit beside
 * NodeTypeID and CompositeID, and nothing here keeps each name consistent with its ID.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class WorkflowNodeSO
    {
        [DataMember]
        public int RCount { get; set; }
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
        /// None of the three lists has an initializer, so each is null until set and readers must
        /// null-check it.
        /// </summary>
        [DataMember]
        public List<WorkflowNodeAnalysisSO> WorkflowNodeAnalysisList { get; set; }
        [DataMember]
        public List<WorkflowNodeLabelSO> WorkflowNodeLabelList { get; set; }
        [DataMember]
        public List<WorkflowNodeCostItemSO> WorkflowNodeCostItemList { get; set; }
        [DataMember]
        public string WorkflowNodeDescription { get; set; }
        [DataMember]
        public int? NodeTypeID { get; set; }
        [DataMember]
        public int? CompositeID { get; set; }
        [DataMember]
        public int? WorkflowStageID { get; set; }
        [DataMember]
        public string SizeFraction { get; set; }
        [DataMember]
        public string NodeTypeName { get; set; }
        [DataMember]
        public string CompositeName { get; set; }
    }
}
