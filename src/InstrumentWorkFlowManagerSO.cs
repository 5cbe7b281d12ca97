/*
 * Carries one workflow manager record as a data contract: a name, description, active flag,
 * optional instrument type, location and audit fields.
 */
using System;
using System.Runtime.Serialization;
using System.Web;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class InstrumentWorkflowManagerSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public bool? Active { get; set; }

        /// <summary>
        /// Data member names are case-sensitive. InstrumentRunSO spells its link to this record
        /// InstrumentWorkFlowManagerID, so the two contract names differ by one letter's case.
        /// </summary>
        [DataMember]
        public int InstrumentWorkflowManagerID { get; set; }

        [DataMember]
        public int? InstrumentTypeID { get; set; }

        [DataMember]
        public string InstrumentWorkflowManagerDescription { get; set; }

        [DataMember]
        public string InstrumentWorkflowManagerName { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        /// <summary>
        /// LocationID is nullable only here; every other service object shown uses a non-nullable
        /// int for it.
        /// </summary>
        [DataMember]
        public int? LocationID { get; set; }
    }
}
