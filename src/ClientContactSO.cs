/*
 * Describes one contact person for a client, with name parts, title, gender, contact type,
 * location and audit fields. It also carries that contact's phone/email entries and addresses as
 * nested lists, so a single object can move the whole contact through serialization.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ClientContactSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public bool? Active { get; set; }
        [DataMember]
        public string Attention { get; set; }
        [DataMember]
        public string FirstName { get; set; }
        [DataMember]
        public string LastName { get; set; }
        [DataMember]
        public int ClientContactID { get; set; }
        [DataMember]
        public int ClientID { get; set; }
        /// <summary>
        /// Nullable count, so null is kept distinct from zero.
        /// </summary>
        [DataMember]
        public int? Copies { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        /// <summary>
        /// Nullable ID; nothing here checks that it matches an entry in Addresses.
        /// </summary>
        [DataMember]
        public int? PrimaryAddressID { get; set; }
        [DataMember]
        public string Title { get; set; }
        [DataMember]
        public string MiddleName { get; set; }
        [DataMember]
        public string BelongsTo { get; set; }
        [DataMember]
        public string RecordID { get; set; }
        [DataMember]
        public string Gender { get; set; }
        [DataMember]
        public int? ClientContactTypeID { get; set; }
        /// <summary>
        /// The lists are not initialised, so they are null until assigned and callers must check
        /// before iterating.
        /// </summary>
        [DataMember]
        public List<PhoneEmailSO> PhoneEmails { get; set; }
        [DataMember]
        public List<AddressSO> Addresses { get; set; }
        /// <summary>
        /// Free-text string; the class defines no set of allowed values.
        /// </summary>
        [DataMember]
        public string ActionRequired { get; set; }
    }

}
