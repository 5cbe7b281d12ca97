/*
 * Label for a job workflow node, made of two text lines and a LabelTypeID, keyed to
 * WorkflowNodeLabelID and optionally to a JobWorkflowNodeID. JobWorkflowNodeSO holds these in
 * WorkflowNodeLabelList.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{  
    [DataContract]
    public class JobWorkflowNodeLabelSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int JobWorkflowNodeLabelID { get; set; }

        [DataMember]
        public int WorkflowNodeLabelID { get; set; }

        [DataMember]
        public int? JobWorkflowNodeID { get; set; }

        [DataMember]
        public int? LabelTypeID { get; set; }

        /// <summary>
        /// Line1Text and Line2Text are independent strings, and this class enforces no length limit
        /// or required value.
        /// </summary>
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
