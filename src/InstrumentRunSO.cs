/*
 * Carries one instrument run as a data contract: its instrument, step, status, lock fields, run
 * file strings and audit fields, with the run's detail rows nested in a list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class InstrumentRunSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int InstrumentRunID { get; set; }

        [DataMember]
        public int CurrentProcessStepID { get; set; }

        [DataMember]
        public int InstrumentID { get; set; }

        [DataMember]
        public string JobNumbers { get; set; }

        /// <summary>
        /// Locked, LockedBy and LockedOn are separate members, and nothing keeps them consistent,
        /// so LockedOn may be null even when Locked is true.
        /// </summary>
        [DataMember]
        public bool? Locked { get; set; }

        [DataMember]
        public string LockedBy { get; set; }

        [DataMember]
        public DateTime? LockedOn { get; set; }

        [DataMember]
        public string RunNumber { get; set; }

        [DataMember]
        public int StatusID { get; set; }

        [DataMember]
        public string XMLFile { get; set; }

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

        /// <summary>
        /// This ID is nullable, unlike InstrumentID, so a run can arrive with no workflow manager.
        /// </summary>
        [DataMember]
        public int? InstrumentWorkFlowManagerID { get; set; }

        [DataMember]
        public string InstrumentFile { get; set; }

        [DataMember]
        public string SettingFile { get; set; }

        [DataMember]
        public string AuditFile { get; set; }

        /// <summary>
        /// The property has no initializer, and DataContractSerializer does not run constructors,
        /// so this list is null when the sender omitted it; check for null before iterating.
        /// </summary>
        [DataMember]
        public List<InstrumentRunDetailSO> InstrumentRunDetailSOs { get; set; }
        
    }
}
