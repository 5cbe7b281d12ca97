/*
 * One stage of a job workflow at a location, numbered by Stage and linked to WorkflowStageID and
 * WorkflowID. It carries ETA and ClientETA values and two separate approval pairs, ApprovedBy/On
 * and ClientApprovedBy/On.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{  
    [DataContract]
    public class JobWorkflowStageSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int JobWorkflowStageID { get; set; }

        [DataMember]
        public int WorkflowStageID { get; set; }

        [DataMember]
        public int WorkflowID { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        /// <summary>
        /// Stage is a non-nullable int here, while JobWorkflowNodeSO.Stage is int?, so an unset
        /// stage arrives as 0.
        /// </summary>
        [DataMember]
        public int Stage { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// ETA and ClientETA are separate nullable ints, and nothing here requires them to agree or
        /// both to be present.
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

        /// <summary>
        /// The client approval pair is independent of ApprovedBy/ApprovedOn, so either can be set
        /// without the other.
        /// </summary>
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
