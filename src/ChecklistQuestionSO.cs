/*
 * Holds one checklist question's text with an active flag, a division and audit stamps as a data
 * contract.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ChecklistQuestionSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int ChecklistQuestionID { get; set; }

        [DataMember]
        public string Question { get; set; }

        /// <summary>
        /// Active is a plain bool here, so it defaults to false when absent, while the chart
        /// classes use Nullable&lt;bool&gt;.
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
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }

        /// <summary>
        /// DivisionID is a non-nullable short, so it defaults to 0 when absent and cannot exceed
        /// 32767.
        /// </summary>
        [DataMember]
        public short DivisionID { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }
    }
}
