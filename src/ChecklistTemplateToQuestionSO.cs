/*
 * Pairs one checklist template ID with one checklist question ID as a data contract, with an
 * active flag and audit stamps.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ChecklistTemplateToQuestionSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int ChecklistTemplateToQuestionID { get; set; }

        /// <summary>
        /// Both IDs are non-nullable ints that default to 0 when absent; nothing here stops the
        /// same pair from appearing in two records.
        /// </summary>
        [DataMember]
        public int ChecklistQuestionID { get; set; }

        [DataMember]
        public int ChecklistTemplateID { get; set; }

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
