/*
 * Joins a client contact to an address through nullable IDs, so either side may be null, plus the
 * link's own non-nullable ID.
 */
using System.Web;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ClientContractToAddressSO
    {
        [DataMember]
        public int? AddressID { get; set; }
        [DataMember]
        public int? ClientContactID { get; set; }
        [DataMember]
        public int ClientContactToAddressID { get; set; }
    }

}
