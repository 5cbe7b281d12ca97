/*
 * Carries one scheduled execution as a data contract, tying a schedule, a work order and a task
 * together by their integer IDs.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class WorkOrderScheduleActionSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int WorkOrderScheduleActionID { get; set; }
        [DataMember]
        public int WorkOrderScheduleID { get; set; }
        /// <summary>
        /// Not nullable, so an unset value goes on the wire as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime ExecutionDateTime { get; set; }
        [DataMember]
        public int WorkOrderID { get; set; }
        [DataMember]
        public int TaskID { get; set; }
        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }
    }
}
