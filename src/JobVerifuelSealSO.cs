/*
 * Records one seal and its counter seal for a job as a data contract, with a description of the
 * sealed sample, the witness, and free-text info for each seal.
 */
using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// This is a Plain Old C# Object (POCO) that represents the JobVerifuelSeal object.
    /// </summary>
    [DataContract()]
    public class JobVerifuelSealSO
    {
        [DataMember()]
        public int RCount { get; set; }
        /// <summary>
        /// JobVerifuelSealID and JobID are non-nullable longs, so an unassigned ID serializes as 0.
        /// </summary>
        [DataMember()]
        public long JobVerifuelSealID { get; set; }
        [DataMember()]
        public long JobID { get; set; }
        [DataMember()]
        public string SealNumber { get; set; }
        /// <summary>
        /// CounterSealNumber and CounterSealInfo hold the same kinds of values as SealNumber and
        /// SealInfo, for the second seal; nothing here requires both seals to be filled in.
        /// </summary>
        [DataMember()]
        public string CounterSealNumber { get; set; }
        [DataMember()]
        public string SampleDescription { get; set; }
        [DataMember()]
        public string WitnessedBy { get; set; }
        [DataMember()]
        public int? Flags { get; set; }
        [DataMember()]
        public string SealInfo { get; set; }
        [DataMember()]
        public string CounterSealInfo { get; set; }
        [DataMember()]
        public DateTime? CreatedOn { get; set; }
        [DataMember()]
        public string CreatedBy { get; set; }
        [DataMember()]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember()]
        public string LastUpdatedBy { get; set; }
        [DataMember()]
        public string ActionRequired { get; set; }
    }
}
