/*
 * Carries the pickup contact and address details for one job as a data contract. JobID is its only
 * identifier, so each instance is tied to a job and has no key of its own.
 */
using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// This is a Plain Old C# Object (POCO) that represents the JobVerifuelPickup object.
    /// </summary>
    [DataContract()]
    public class JobVerifuelPickupSO
    {
        [DataMember()]
        public int RCount { get; set; }
        [DataMember()]
        public long JobID { get; set; }
        [DataMember()]
        public string CompanyName { get; set; }
        [DataMember()]
        public string ContactPerson { get; set; }
        /// <summary>
        /// The contact fields are free text with no format checks here, so email and phone values
        /// arrive exactly as the caller set them.
        /// </summary>
        [DataMember()]
        public string EmailAddress { get; set; }
        [DataMember()]
        public string PhoneNumber { get; set; }
        [DataMember()]
        public string PickupAddress { get; set; }
        [DataMember()]
        public int? Flags { get; set; }
        [DataMember()]
        public DateTime? CreatedOn { get; set; }
        [DataMember()]
        public string CreatedBy { get; set; }
        [DataMember()]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember()]
        public string LastUpdatedBy { get; set; }
        [DataMember()]
        public string ActionRequired { get; set; }
    }
}
