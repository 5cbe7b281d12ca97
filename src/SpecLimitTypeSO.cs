/*
 * Links a spec to a limit type through a data contract, with a display order, a condition, an
 * alias and colour for that condition, and a comment.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SpecLimitTypeSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int SpecLimitTypeID { get; set; }

        /// <summary>
        /// Unlike most types here, SpecID is int?, so a row can travel with no spec set and comes
        /// back as null.
        /// </summary>
        [DataMember]
        public int? SpecID { get; set; }

        [DataMember]
        public int? LimitTypeID { get; set; }

        [DataMember]
        public int? DisplayOrder { get; set; }
        [DataMember]
        public string Comment { get; set; }
        [DataMember]
        public string Condition { get; set; }
        [DataMember]
        public string ConditionAlias { get; set; }
        [DataMember]
        public string ConditionColour { get; set; }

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
    }
}
