/*
 * Carries one job tracking entry that links a job, a process step, a process status and an
 * analysis location, together with who updated it and when.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;
    [DataContract]
    public class JobTrackingSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int AnalysisLocationId { get; set; }

        [DataMember]
        public long JobId { get; set; }

        [DataMember]
        public long JobTrackingId { get; set; }

        [DataMember]
        public int ProcessStatusId { get; set; }

        [DataMember]
        public int ProcessStepId { get; set; }

        [DataMember]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// UpdatedOn is a non-nullable DateTime, unlike the nullable audit dates in other
        /// contracts, so an unset value is serialized as DateTime.MinValue rather than nil.
        /// </summary>
        [DataMember]
        public DateTime UpdatedOn { get; set; }


    }
}
