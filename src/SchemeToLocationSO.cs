/*
 * Pairs a scheme with a location as a WCF data contract keyed by SchemeToLocationID. The flag
 * member is named Flag here, not Flags as on the other contracts, and its serialized member name
 * follows the property name.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SchemeToLocationSO
    {
        [DataMember]
        public System.Int32 RCount { get; set; }
        [DataMember]
        public System.Int32 SchemeToLocationID { get; set; }
        [DataMember]
        public System.Int32 SchemeID { get; set; }
        [DataMember]
        public Int32 LocationID { get; set; }
        [DataMember]
        public System.Int32? Flag { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public System.DateTime? CreatedOn { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
    }
}
