/*
 * Names one variant Target of a test item check rule for a data contract. SpecTestItemCheckRuleID
 * links it to its parent, and it can carry an optional SchemeID.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SpecTestItemVariantSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int SpecTestItemVariantID { get; set; }

        [DataMember]
        public int SpecTestItemCheckRuleID { get; set; }

        [DataMember]
        public int SpecID { get; set; }

        [DataMember]
        public string Target { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }

        /// <summary>
        /// Nullable, so a variant can travel with no scheme; SchemeID is also defined on
        /// SpecElementSO.
        /// </summary>
        [DataMember]
        public int? SchemeID { get; set; }

    }
}
