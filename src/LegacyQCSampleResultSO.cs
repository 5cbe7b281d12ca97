/*
 * Holds one element result of a legacy QC sample. It is tied to its parent by LegacyQCSampleID and
 * carried in LegacyQCSampleSO's LegacyQCSampleResult list.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Marked both Serializable and DataContract. DataContractSerializer follows the DataMember
    /// attributes, and Serializable also lets field-based formatters handle the type.
    /// </summary>
    [Serializable]
    [DataContract]
    public class LegacyQCSampleResultSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public string UnitName { get; set; }

        [DataMember]
        public long LegacyQCSampleResultID { get; set; }

        [DataMember]
        public string ElementSymbol { get; set; }

        /// <summary>
        /// Spelled as declared. Since DataMember takes the property name by default, renaming it
        /// changes the serialized name.
        /// </summary>
        [DataMember]
        public string FormatedEntry { get; set; }

        [DataMember]
        public long LegacyQCSampleID { get; set; }
    }
}
