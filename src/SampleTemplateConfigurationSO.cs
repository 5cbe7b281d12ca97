/*
 * Describes a sample template configuration as a WCF data contract, with its header fields and
 * three child collections of display, filter and QC rule entries. The children link back through
 * SampleTemplateConfigurationID, which is Int64 here and Int64? on the filter and QC rule types,
 * so the whole tree travels in one message.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SampleTemplateConfigurationSO
    {
        [DataMember]
        public System.Int32 RCount { get; set; }
        [DataMember]
        public Int64 SampleTemplateConfigurationID { get; set; }
        [DataMember]
        public string SampleTemplateConfigurationName { get; set; }
        [DataMember]
        public string SampleTemplateConfigurationDescription { get; set; }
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

        /// <summary>
        /// These auto-properties have no initializer, so each list is null until a caller assigns
        /// one, and code reading them has to handle null as well as empty.
        /// </summary>
        [DataMember]
        public List<SampleTemplateConfigurationDisplaySO> SampleTemplateConfigurationDisplayList { get; set; }
        [DataMember]
        public List<SampleTemplateConfigurationFilterSO> SampleTemplateConfigurationFilterList { get; set; }
        [DataMember]
        public List<SampleTemplateConfigurationQCRuleSO> SampleTemplateConfigurationQCRuleList { get; set; }
    }
}
