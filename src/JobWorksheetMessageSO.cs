/*
 * Carries a message tied to a digest code, optionally to a job and a note, with creation stamps
 * only.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class JobWorksheetMessageSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public string DigestCode { get; set; }
        /// <summary>
        /// JobID and NoteID are nullable, so a message can exist without either, and there are no
        /// LastUpdated members to track edits.
        /// </summary>
        [DataMember]
        public long? JobID { get; set; }
        [DataMember]
        public long JobWorksheetMessageID { get; set; }
        [DataMember]
        public long? NoteID { get; set; }
        [DataMember]
        public string DigestMessage { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
    }
}
