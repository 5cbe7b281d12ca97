/*
 * Records one answer to a checklist question for some record as a data contract, with audit
 * stamps.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ChecklistDetailSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int ChecklistDetailID { get; set; }

        [DataMember]
        public string BelongsTo { get; set; }

        /// <summary>
        /// RecordID is a string and BelongsTo is free text, so the owner is identified by two
        /// strings with no typed key.
        /// </summary>
        [DataMember]
        public string RecordID { get; set; }

        [DataMember]
        public int QuestionID { get; set; }

        [DataMember]
        public string Answer { get; set; }

        /// <summary>
        /// Active is a plain bool, so a detail sent without it deserializes as false rather than
        /// null.
        /// </summary>
        [DataMember]
        public bool Active { get; set; }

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
