/*
 * Describes one specification applied to a sample as a flat data contract. It serializes the link
 * keys, the outcome fields and the audit stamps together.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SampleSpecSO
    {
        [DataMember]
        public Int32 RCount { get; set; }
        /// <summary>
        /// This key is non-nullable, so when it is not set it serializes as 0 instead of being left
        /// out.
        /// </summary>
        [DataMember]
        public Int64 SampleSpecID { get; set; }
        /// <summary>
        /// These link keys are nullable, so null means no value was set rather than a key of 0.
        /// </summary>
        [DataMember]
        public Int64? SampleID { get; set; }
        [DataMember]
        public Int32? SpecID { get; set; }
        [DataMember]
        public String SpecVersionNo { get; set; }
        [DataMember]
        public String SpecName { get; set; }
        [DataMember]
        public Int32? SpecRuleID { get; set; }
        [DataMember]
        public String Condition { get; set; }
        [DataMember]
        public String ConditionColour { get; set; }
        [DataMember]
        public String Comment { get; set; }
        [DataMember]
        public String Reason { get; set; }
        [DataMember]
        public Int32? Flags { get; set; }
        [DataMember]
        public String CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public String LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public String ActionRequired { get; set; }

    }
}
