/*
 * Records that a cross standard calculation template is applied to a given sample within a given
 * job.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SamplesJobCrossStandardCalculationSO
    {
        [DataMember]
        public Int32 RCount { get; set; }
        [DataMember]
        public Int64 SamplesJobCrossStandardCalculationID { get; set; }
        /// <summary>
        /// The template, job and sample keys are non-nullable Int64, so a record that lacks one
        /// still serializes, with 0 in its place.
        /// </summary>
        [DataMember]
        public Int64 CrossStandardCalculationTemplateID { get; set; }
        [DataMember]
        public Int64 JobID { get; set; }
        [DataMember]
        public Int64 SampleID { get; set; }
        [DataMember]
        public Int32? Flags { get; set; }
        [DataMember]
        public Int32? LocationID { get; set; }
        [DataMember]
        public String CreatedBy { get; set; }
        /// <summary>
        /// The audit stamps are nullable, so null means the value was not set.
        /// </summary>
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public String LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

    }
}
