/*
 * Carries a work order header as a data contract; its detail lines travel separately as
 * WorkOrderDetailSO objects that hold only this WorkOrderID, not as a list on this class.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class WorkOrderSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int WorkOrderID { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        [DataMember]
        public string BelongsTo { get; set; }
        [DataMember]
        public string RecordID { get; set; }
        [DataMember]
        public int StatusID { get; set; }
        /// <summary>
        /// A plain bool, so when the element is absent on deserialization it is left false rather
        /// than marked as unknown.
        /// </summary>
        [DataMember]
        public bool IsScheduled { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public string CompletedBy { get; set; }
        /// <summary>
        /// CompletedOn and CompletedBy are each nullable and set independently; nothing here keeps
        /// them in step.
        /// </summary>
        [DataMember]
        public DateTime? CompletedOn { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }
    }
}
