/*
 * Holds one control limit row as a data-contract property bag with no logic of its own.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ControlLimitSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public long ControlLimitID { get; set; }

        /// <summary>
        /// Nullable long matching ControlLimitSetSO.ControlLimitSetID, the same key type that
        /// DataPointAssessmentSO carries.
        /// </summary>
        [DataMember]
        public Nullable<long> ControlLimitSetID { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public Nullable<int> LimitTypeID { get; set; }

        /// <summary>
        /// Decimal keeps base-10 digits exactly, so a limit such as 0.1 round-trips without binary
        /// rounding; null stays distinct from 0.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Value { get; set; }

        [DataMember]
        public Nullable<bool> Active { get; set; }

        [DataMember]
        public Nullable<int> Flags { get; set; }

        [DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }
    }
}
