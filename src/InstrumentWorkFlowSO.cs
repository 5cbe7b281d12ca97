/*
 * Carries one workflow entry as a data contract. It links an instrument, a workflow manager and a
 * file parser by ID, with a description, active flag, location and audit fields.
 */
using System;
using System.Runtime.Serialization;
using System.Web;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class InstrumentWorkflowSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public bool? Active { get; set; }

        /// <summary>
        /// These IDs are non-nullable, so a missing value arrives as 0, and a reader cannot tell
        /// unset from a real zero.
        /// </summary>
        [DataMember]
        public int FileParserID { get; set; }

        [DataMember]
        public int InstrumentID { get; set; }

        [DataMember]
        public string InstrumentWorkflowDescription { get; set; }

        /// <summary>
        /// This name uses a capital F, unlike the class name and InstrumentWorkflowManagerID.
        /// Contract names are case-sensitive, so clients must use exactly this spelling.
        /// </summary>
        [DataMember]
        public int InstrumentWorkFlowID { get; set; }

        [DataMember]
        public int InstrumentWorkflowManagerID { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public int? Flags { get; set; }
    }
}
