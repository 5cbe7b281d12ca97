/*
 * Links a client to an address by nullable IDs, with the link's own non-nullable ID.
 */
using System.Web;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ClientToAddressSO
    {
        [DataMember]
        public int? AddressID { get; set; }
        [DataMember]
        public int? ClientID { get; set; }
        [DataMember]
        public int ClientToAddressID { get; set; }
    }

}
