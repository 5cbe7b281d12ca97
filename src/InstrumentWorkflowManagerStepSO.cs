/*
 * Carries one step of a workflow manager as a data contract. It links the manager's ID to a
 * process step, with a mode, an optional sequence number, an action text, location and audit
 * fields.
 */
using System;
using System.Runtime.Serialization;
using System.Web;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class InstrumentWorkflowManagerStepSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int InstrumentWorkflowManagerID { get; set; }

        [DataMember]
        public int InstrumentWorkflowManagerStepID { get; set; }

        [DataMember]
        public string InstrumentWorkflowManagerStepDescription { get; set; }

        [DataMember]
        public string InstrumentWorkflowManagerStepName { get; set; }

        [DataMember]
        public int ProcessStepID { get; set; }

        /// <summary>
        /// ProcessStepMode and ActionRequired are free text; no allowed values are defined or
        /// checked here.
        /// </summary>
        [DataMember]
        public string ProcessStepMode { get; set; }

        /// <summary>
        /// SequenceNo is nullable, and nothing here sorts steps by it, so any code that orders
        /// steps must decide where null sequence numbers go.
        /// </summary>
        [DataMember]
        public int? SequenceNo { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }
    }
}
