/*
 * Pairs a spec with a location as a data contract row whose two links, SpecID and LocationID, are
 * both nullable.
 */
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SpecToLocationSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int SpecToLocationID { get; set; }

        [DataMember]
        public int? SpecID { get; set; }

        [DataMember]
        public int? LocationID { get; set; }
    }
}
