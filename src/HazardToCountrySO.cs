/*
 * Carries one hazard-to-country link as a data contract, tying a HazardID to a Country string
 * under its own HazardToCountryID.
 */
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class HazardToCountrySO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int HazardToCountryID { get; set; }
        [DataMember]
        public int HazardID { get; set; }
        [DataMember]
        public string Country { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
    }
}
