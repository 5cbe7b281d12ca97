/*
 * Describes one element of a spec, with display and report formatting, a transformation rule and
 * its limits, for transfer through a data contract. The nested SchemeElementSO and the
 * SpecElementLimitSO list travel with it. The same limit type is also listed on SpecSO.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SpecElementSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int SpecElementID { get; set; }

        /// <summary>
        /// Declared long?, while SpecSO.SpecID is int, so copying a value from here into an int
        /// SpecID needs an explicit cast.
        /// </summary>
        [DataMember]
        public long? SpecID { get; set; }

        [DataMember]
        public string SpecElementName { get; set; }

        [DataMember]
        public int? SchemeID { get; set; }

        [DataMember]
        public int? ElementID { get; set; }

        [DataMember]
        public int? DisplayOrder { get; set; }

        [DataMember]
        public string DisplayFormat { get; set; }

        [DataMember]
        public string TransformationRule { get; set; }
        /// <summary>
        /// Null unless a caller assigns a list, and it stays null after deserialization when the
        /// data has no such member, so readers must check before iterating.
        /// </summary>
        [DataMember]
        public List<SpecElementLimitSO> SpecElementLimitSOs { get; set; }
        [DataMember]
        public string DigestCode { get; set; }

        [DataMember]
        public string ElementSymbol { get; set; }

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

        /// <summary>
        /// Serialized inline as part of this object; without IsReference, one SchemeElementSO
        /// shared by several elements is written once for each and comes back as separate copies.
        /// </summary>
        [DataMember]
        public SchemeElementSO SchemeElementSO { get; set; }

        [DataMember]
        public string ReportFormat { get; set; }

        [DataMember]
        public int? ReportFormatPriority { get; set; }
    }
}
