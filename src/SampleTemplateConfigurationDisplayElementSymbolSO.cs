/*
 * Carries one element symbol and its caption for a display entry of a sample template
 * configuration, as a flat serializable record.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SampleTemplateConfigurationDisplayElementSymbolSO
    {
        [DataMember]
        public Int32 RCount { get; set; }
        [DataMember]
        public Int32 SampleTemplateConfigurationDisplayElementSymbolID { get; set; }
        /// <summary>
        /// This nullable Int64 holds the same kind of key as
        /// SampleTemplateConfigurationDisplaySO.SampleTemplateConfigurationDisplayID, and that
        /// class nests lists of these records.
        /// </summary>
        [DataMember]
        public Int64? SampleTemplateConfigurationDisplayID { get; set; }
        [DataMember]
        public String ElementSymbol { get; set; }
        [DataMember]
        public String Caption { get; set; }
        [DataMember]
        public Int32? LocationID { get; set; }
        [DataMember]
        public Int32? Flags { get; set; }
        /// <summary>
        /// Active is a plain bool, so when the member is missing it deserializes as false.
        /// </summary>
        [DataMember]
        public Boolean Active { get; set; }
        [DataMember]
        public String LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public String CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        /// <summary>
        /// Sequence is nullable, so code that orders these entries has to decide where entries with
        /// no value go.
        /// </summary>
        [DataMember]
        public Int32? Sequence { get; set; }

    }
}
