/*
 * Link record joining an address ID to a phone/email ID; all three ints are non-nullable, so an
 * unset one serializes as zero.
 */
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class AddressToPhoneEmailSO
    {
        [DataMember]
        public int AddressID { get; set; }

        [DataMember]
        public int AddressToPhoneEmailID { get; set; }

        [DataMember]
        public int PhoneEmailID { get; set; }
    }
}
