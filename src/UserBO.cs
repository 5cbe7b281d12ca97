/*
 * Carries a user's details and authorisation result in one message. It holds identity and contact
 * fields, location, flags, an active switch, a password string and an error message, with
 * Authorised and UserActive as separate booleans.
 */
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class UserBO
    {
        [DataMember]
        public bool Authorised { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string ErrorMessage { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public int? LocationID { get; set; }

        [DataMember]
        public string MiddleName { get; set; }

        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public string PhoneNo { get; set; }

        [DataMember]
        public string Surname { get; set; }

        [DataMember]
        public bool UserActive { get; set; }

        /// <summary>
        /// UserId is a long while LocationID is a nullable int, so a user may have no location.
        /// </summary>
        [DataMember]
        public long UserId { get; set; }

        [DataMember]
        public string UserName { get; set; }

    }
}
