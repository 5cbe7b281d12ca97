/*
 * Holds one checklist template's name with an active flag, a division and audit stamps as a data
 * contract; ChecklistTemplateToQuestionSO carries a template ID of this kind alongside a question
 * ID.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ChecklistTemplateSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int ChecklistTemplateID { get; set; }

        [DataMember]
        public string Name { get; set; }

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

        /// <summary>
        /// DivisionID is a plain short, defaulting to 0 when absent, whereas the chart classes use
        /// Nullable&lt;short&gt;.
        /// </summary>
        [DataMember]
        public short DivisionID { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }
    }
}
