/*
 * Carries per-job summary counts and dates as a flat data contract with no nullable members. An
 * unset DateReceived or DateFinished serializes as DateTime.MinValue. IsReceived and IsFinished
 * are separate flags that the class does not derive from those dates.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract()]
    public class SummarySO
    {
        #region Properties

        [DataMember()]
        public int RCount { get; set; }

        /// <summary>
        /// The member is named JobId, not JobID as in the other contracts, so name-based mapping
        /// treats them as different fields.
        /// </summary>
        [DataMember()]
        public long JobId { get; set; }
        [DataMember()]
        public DateTime DateReceived { get; set; }
        [DataMember()]
        public DateTime DateFinished { get; set; }
        [DataMember()]
        public bool IsReceived { get; set; }
        [DataMember()]
        public bool IsFinished { get; set; }
        [DataMember()]
        public bool SubJob { get; set; }
        [DataMember()]
        public bool PreBooked { get; set; }
        [DataMember()]
        public long SampleCount { get; set; }
        [DataMember()]
        public long DeterMin { get; set; }

        #endregion Properties
    }
}
