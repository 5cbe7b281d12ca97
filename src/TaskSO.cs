/*
 * Serializable task record: division, category, type, description, active switch, flags and audit
 * fields, plus an ActionRequired string.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class TaskSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int TaskID { get; set; }
        /// <summary>
        /// DivisionID is a short, so its values are limited to the range -32768 to 32767.
        /// </summary>
        [DataMember]
        public short DivisionID { get; set; }
        [DataMember]
        public string Category { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public Nullable<DateTime> CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public Nullable<DateTime> LastUpdatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        /// <summary>
        /// Active is a plain bool and reads as false when it is missing from a message.
        /// </summary>
        [DataMember]
        public bool Active { get; set; }
        [DataMember]
        public Nullable<int> Flags { get; set; }
        [DataMember]
        public string Type { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
    }
}
