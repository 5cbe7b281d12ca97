/*
 * Carries a work-order schedule definition as a data contract: timing and limit values, disable
 * stamps and audit stamps. No member computes anything from these values, so any next-run
 * arithmetic happens wherever this object is read.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class WorkOrderScheduleDetailSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int WorkOrderScheduleDetailID { get; set; }
        [DataMember]
        public string BelongsTo { get; set; }
        [DataMember]
        public string RecordID { get; set; }
        [DataMember]
        public bool IsDisabled { get; set; }
        [DataMember]
        public DateTime? IsDisabledOn { get; set; }
        [DataMember]
        public string IsDisabledBy { get; set; }
        [DataMember]
        public string TaskCategory { get; set; }
        [DataMember]
        public decimal? Cost { get; set; }
        [DataMember]
        public string TaskToPerform { get; set; }
        /// <summary>
        /// Frequency and the period fields are bare nullable ints with no unit attached here, so
        /// both ends must agree on the unit; null means no value was supplied.
        /// </summary>
        [DataMember]
        public int? Frequency { get; set; }
        [DataMember]
        public int? WarningPeriod { get; set; }
        [DataMember]
        public int? GracePeriod { get; set; }
        [DataMember]
        public int? WarningGracePeriod { get; set; }
        /// <summary>
        /// Typed as a string rather than a bool, so whatever text the sender puts here arrives
        /// unchanged.
        /// </summary>
        [DataMember]
        public string SendWarningEmail { get; set; }
        [DataMember]
        public DateTime? NextEventDate { get; set; }
        [DataMember]
        public string RepetitionSetting { get; set; }
        [DataMember]
        public int? MaxRuns { get; set; }
        [DataMember]
        public int RepetitionTypeID { get; set; }
        [DataMember]
        public bool Active { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public DateTime? LastRunAt { get; set; }
        [DataMember]
        public DateTime? EndDateTime { get; set; }
        /// <summary>
        /// Unlike EndDateTime, the start is not nullable, so a missing start deserializes as
        /// DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime StartDateTime { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }
    }
}
