/*
 * Carries the lock state of one record, identified by BelongsTo and a numeric RecordID, together
 * with the program and the user that hold the lock.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]   
    public class ObjectLockingSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public string BelongsTo { get; set; }
        
        [DataMember]
        public long RecordID { get; set; }

        [DataMember]
        public string ProgramName { get; set; }

        [DataMember]
        public bool IsLocked { get; set; }
        
        [DataMember]
        public string LockedBy { get; set; }
        
        /// <summary>
        /// LockedOn is not nullable, so an unset value serializes as DateTime.MinValue rather than
        /// null.
        /// </summary>
        [DataMember]
        public DateTime LockedOn { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }

    }
}
