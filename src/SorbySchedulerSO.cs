/*
 * Carries one scheduled program's settings and last run outcome as a flat WCF data contract. Only
 * StartDateTime and RepetitionTypeID are non-nullable among the scheduling fields; an unset
 * StartDateTime serializes as DateTime.MinValue. EndDateTime, MaxRuns, Frequency and MaxThreads
 * can be nil. The class enforces no relation between them, such as the end coming after the start.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract()]
    public class SorbySchedulerSO
    {
        #region Properties

        [DataMember()]
        public int RCount { get; set; }

        [DataMember()]
        public int SorbySchedulerID { get; set; }
        [DataMember()]
        public string ProgramName { get; set; }
        [DataMember()]
        public string ProgramDescription { get; set; }
        [DataMember()]
        public int? Frequency { get; set; }
        [DataMember()]
        public int? MaxThreads { get; set; }
        [DataMember()]
        public bool? Active { get; set; }
        [DataMember()]
        public int? Flags { get; set; }
        [DataMember()]
        public string ResponseMessage { get; set; }
        [DataMember()]
        public string ExecutedBy { get; set; }
        [DataMember()]
        public DateTime? ExecutedOn { get; set; }
        /// <summary>
        /// RepetitionSetting is free text carried beside the numeric RepetitionTypeID; the contract
        /// does not check that the two agree.
        /// </summary>
        [DataMember()]
        public string RepetitionSetting { get; set; }
        [DataMember()]
        public DateTime StartDateTime { get; set; }
        [DataMember()]
        public DateTime? EndDateTime { get; set; }
        [DataMember()]
        public int? MaxRuns { get; set; }
        [DataMember()]
        public int RepetitionTypeID { get; set; }
        [DataMember()]
        public string LastUpdatedBy { get; set; }
        [DataMember()]
        public DateTime? LastUpdatedOn { get; set; }
        #endregion Properties
    }
}
