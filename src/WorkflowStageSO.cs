/*
 * Carries one stage of a workflow as a data contract, with a Stage number, ETA values and separate
 * internal and client approval stamps.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class WorkflowStageSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int WorkflowStageID { get; set; }
        /// <summary>
        /// Unlike WorkflowNodeSO.WorkflowID, this reference is a non-nullable int, so a stage
        /// always carries a workflow ID, which defaults to 0 when absent.
        /// </summary>
        [DataMember]
        public int WorkflowID { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        [DataMember]
        public int Stage { get; set; }
        [DataMember]
        public string Description { get; set; }
        /// <summary>
        /// ETA and ClientETA are nullable ints with no unit fixed in this class; null means no
        /// value was sent.
        /// </summary>
        [DataMember]
        public int? ETA { get; set; }
        [DataMember]
        public int? ClientETA { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public string ApprovedBy { get; set; }
        [DataMember]
        public DateTime? ApprovedOn { get; set; }
        [DataMember]
        public string ClientApprovedBy { get; set; }
        [DataMember]
        public DateTime? ClientApprovedOn { get; set; }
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
