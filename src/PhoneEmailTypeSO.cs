/*
 * Defines one type for PhoneEmailSO entries, keyed by PhoneEmailTypeID, with a display name,
 * location and audit stamps.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class PhoneEmailTypeSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string DisplayName { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        /// <summary>
        /// This key has the same int type as PhoneEmailSO.PhoneEmailTypeID, so the two can be
        /// matched without conversion.
        /// </summary>
        [DataMember]
        public int PhoneEmailTypeID { get; set; }
    }
}
