/*
 * Carries a workflow's header as a data contract: its name, client and program, plus approval and
 * audit stamps. Its nodes and stages are not nested here; they refer back through their own
 * WorkflowID.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class WorkflowSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int WorkflowID { get; set; }
        [DataMember]
        public string WorkflowName { get; set; }
        [DataMember]
        public int? ClientID { get; set; }
        [DataMember]
        public string ProgramName { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        [DataMember]
        public string ApprovedBy { get; set; }
        [DataMember]
        public DateTime? ApprovedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        /// <summary>
        /// ClientName and ClientZigNo travel alongside ClientID, and this class enforces no link
        /// between them.
        /// </summary>
        [DataMember]
        public string ClientName { get; set; }
        [DataMember]
        public int? ClientZigNo { get; set; }
    }
}
