/*
 * Links one client contact to one phone/email entry by their IDs, with the link's own ID and an
 * ActionRequired string.
 */
using System.Web;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ClientContactToPhoneEmailSO
    {
        [DataMember]
        public int ClientContactID { get; set; }
        [DataMember]
        public int ContactToPhoneEmailID { get; set; }
        [DataMember]
        public int PhoneEmailID { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
    }
}
