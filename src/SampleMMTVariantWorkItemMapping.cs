/*
 * Serializable row linking a sample name to one scheme and, optionally, one work item. WorkItemID
 * is nullable, so a mapping can exist without a work item.
 */
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SampleMMTVariantWorkItemMapping
    {
        [DataMember]
        public string SampleName { get; set; }

        [DataMember]
        public int SchemeID { get; set; } // Scheme

        [DataMember]
        public string SchemeName { get; set; }

        [DataMember]
        public int? WorkItemID { get; set; }

        [DataMember]
        public string WorkItemName { get; set; }
    }
}
