/*
 * Carries one finalize entry of a job template. The entry is keyed by JobTemplateID and holds an
 * element symbol, a sample number, a free-text Entry and the audit fields.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;
    [DataContract]
    public class JobTemplateFinalizeSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// ElementSymbol, Entry and SampleNumber are strings. Because SampleNumber is text, values
        /// with leading zeros or prefixes, such as "007", pass through unchanged.
        /// </summary>
        [DataMember]
        public string ElementSymbol { get; set; }

        [DataMember]
        public string Entry { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public int JobTemplateFinalizeID { get; set; }

        /// <summary>
        /// JobTemplateID is non-nullable, so it defaults to 0 when a payload omits it.
        /// </summary>
        [DataMember]
        public int JobTemplateID { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public string SampleNumber { get; set; }
    }
}
