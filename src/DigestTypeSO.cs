/*
 * Carries one digest type record across a service boundary as a data contract, holding its
 * identity, name, description, active state, location and audit stamps.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class DigestTypeSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public bool? Active { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public int DigestTypeID { get; set; }
        [DataMember]
        public string DigestTypeName { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        /// <summary>
        /// LocationID is nullable here, unlike the int LocationID on most sibling contracts, so a
        /// digest type can arrive with no location at all.
        /// </summary>
        [DataMember]
        public int? LocationID { get; set; }
        [DataMember]
        public string Description { get; set; }
    }
}
