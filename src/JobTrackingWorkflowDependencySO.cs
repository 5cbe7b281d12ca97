/*
 * Carries one dependency entry of a job tracking workflow as a data contract, tying a workflow ID
 * to a status ID together with a description and a creation stamp.
 */
using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract()]
    public class JobTrackingWorkflowDependencySO
    {
        [DataMember()]
        public int RCount { get; set; }
        [DataMember()]
        public long JobTrackingWorkflowDependencyID { get; set; }
        [DataMember()]
        public long JobTrackingWorkflowID { get; set; }
        /// <summary>
        /// StatusID is a plain int, so a missing value deserializes as 0 rather than null.
        /// </summary>
        [DataMember()]
        public int StatusID { get; set; }
        [DataMember()]
        public string BelongsTo { get; set; }
        [DataMember()]
        public string RecordID { get; set; }
        [DataMember()]
        public string Description { get; set; }
        [DataMember()]
        public string CreatedBy { get; set; }
        [DataMember()]
        public DateTime? CreatedOn { get; set; }
        [DataMember()]
        public string ActionRequired { get; set; }
    }
}
