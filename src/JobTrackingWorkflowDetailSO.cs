/*
 * One status entry in a job tracking workflow, linked by JobTrackingWorkflowID, recording which
 * StatusID was set, by whom and when.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{  
    [DataContract]
    public class JobTrackingWorkflowDetailSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public long JobTrackingWorkflowDetailID { get; set; }

        [DataMember]
        public long JobTrackingWorkflowID { get; set; }

        [DataMember]
        public int StatusID { get; set; }

        [DataMember]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// UpdatedOn is non-nullable, so an unset value arrives as DateTime.MinValue rather than
        /// null.
        /// </summary>
        [DataMember]
        public DateTime UpdatedOn { get; set; }

        [DataMember]
        public bool IsValid { get; set; }

        /// <summary>
        /// This member is serialized under the singular name Flag, while sibling types use Flags.
        /// </summary>
        [DataMember]
        public int? Flag { get; set; }
    }
}
