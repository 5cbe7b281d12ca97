/*
 * Carries a notification record as a data contract, tied to its owner through the BelongsTo and
 * RecordID string pair, with a status, free-text detail and audit stamps.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class WorkOrderToNotificationSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int WorkOrderToNotificationID { get; set; }

        [DataMember]
        public string BelongsTo { get; set; }

        /// <summary>
        /// RecordID is a string rather than an int, so a key of any form can be carried in it.
        /// </summary>
        [DataMember]
        public string RecordID { get; set; }
        [DataMember]
        public int StatusID { get; set; }
        [DataMember]
        public string Detail { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }
    }
}
