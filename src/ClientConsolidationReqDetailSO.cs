/*
 * Links a client consolidation request by ID to one work type ID as a data contract; all four
 * members are ints that default to 0 when absent.
 */
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ClientConsolidationReqDetailSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int ClientConsolidationReqDetailID { get; set; }

        [DataMember]
        public int ClientConsolidationReqID { get; set; }

        [DataMember]
        public int WorkTypeID { get; set; }
    }
}
