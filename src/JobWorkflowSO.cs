/*
 * Root of a job's workflow as a data contract, holding the job, the WorkflowID and name, client
 * and program, approval fields, and the nodes. Serializing it walks JobWorkflowNodes and the lists
 * inside each node, so one object carries the whole nested structure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{  
    [DataContract]
    public class JobWorkflowSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int JobWorkflowID { get; set; }

        [DataMember]
        public int WorkflowID { get; set; }

        [DataMember]
        public long JobID { get; set; }

        [DataMember]
        public string WorkflowName { get; set; }

        [DataMember]
        public int? ClientID { get; set; }

        [DataMember]
        public string ProgramName { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public string ApprovedBy { get; set; }

        [DataMember]
        public DateTime? ApprovedOn { get; set; }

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
        /// Typed as IEnumerable, so callers can only enumerate it without a cast. It is null until
        /// assigned, and a lazily evaluated sequence assigned here runs when the serializer
        /// enumerates it.
        /// </summary>
        [DataMember]
        public IEnumerable<JobWorkflowNodeSO> JobWorkflowNodes { get; set; }

    }
}
