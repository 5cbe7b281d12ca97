/*
 * Holds one QC rule of a sample template configuration as a WCF data contract. The rule has an
 * Equation with its ErrorMessage and FlagColour, the TargetCategory and TargetColumn it applies
 * to, and a Sequence and QCRuleMethodID. It points to its parent through
 * SampleTemplateConfigurationID.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SampleTemplateConfigurationQCRuleSO
    {
        [DataMember]
        public System.Int32 RCount { get; set; }
        [DataMember]
        public System.Int32 SampleTemplateConfigurationQCRuleID { get; set; }
        /// <summary>
        /// Uses the same Int64? parent key as SampleTemplateConfigurationFilterSO, so both child
        /// kinds can be matched to one SampleTemplateConfigurationSO.
        /// </summary>
        [DataMember]
        public System.Int64? SampleTemplateConfigurationID { get; set; }
        [DataMember]
        public System.Int32? Sequence { get; set; }
        [DataMember]
        public string Equation { get; set; }
        [DataMember]
        public string ErrorMessage { get; set; }
        [DataMember]
        public System.Int32? QCRuleMethodID { get; set; }
        [DataMember]
        public string TargetCategory { get; set; }
        [DataMember]
        public string TargetColumn { get; set; }
        /// <summary>
        /// FlagColour is a free string, and this type enforces no format on it.
        /// </summary>
        [DataMember]
        public string FlagColour { get; set; }
        [DataMember]
        public System.Int32? LocationID { get; set; }
        [DataMember]
        public System.Int32? Flags { get; set; }
        [DataMember]
        public System.Boolean Active { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public System.DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public System.DateTime? CreatedOn { get; set; }
    }
}
