/*
 * Holds one entry of a given PhoneEmailTypeID with its name, extension, flags and action text. It
 * has optional links to an address and a client contact, plus audit stamps.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class PhoneEmailSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public bool? Active { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string Extension { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        [DataMember]
        public int PhoneEmailID { get; set; }
        [DataMember]
        public string PhoneEmailName { get; set; }
        /// <summary>
        /// PhoneEmailTypeID is a non-nullable int while AddressID and ClientContactID are nullable,
        /// so as far as this class goes an entry may belong to an address, a contact, both or
        /// neither.
        /// </summary>
        [DataMember]
        public int PhoneEmailTypeID { get; set; }
        [DataMember]
        public int? AddressID { get; set; }
        [DataMember]
        public int? ClientContactID { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
    }
}
