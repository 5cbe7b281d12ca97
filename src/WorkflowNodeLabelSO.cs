/*
 * Carries the two text lines and the label type of a workflow-node label as a data contract;
 * WorkflowNodeSO holds a list of these in WorkflowNodeLabelList.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class WorkflowNodeLabelSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int WorkflowNodeLabelID { get; set; }
        /// <summary>
        /// Both the node ID and the label type ID are nullable, so a label can travel with neither
        /// one set.
        /// </summary>
        [DataMember]
        public int? WorkflowNodeID { get; set; }
        [DataMember]
        public int? LabelTypeID { get; set; }
        [DataMember]
        public string Line1Text { get; set; }
        [DataMember]
        public string Line2Text { get; set; }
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
