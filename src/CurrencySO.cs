/*
 * Serializable record of one currency: its name, symbol, ISO code, description and an active
 * switch, with creation and last-update audit fields. No member sets IsRequired, so any element
 * missing from a message leaves its property at the type default.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class CurrencySO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int CurrencyID { get; set; }
        [DataMember]
        public string CurrencyName { get; set; }
        [DataMember]
        public string CurrencySymbol { get; set; }
        [DataMember]
        public string ISOCode { get; set; }
        [DataMember]
        public string Description { get; set; }
        /// <summary>
        /// Active is a plain bool, so it reads as false when the element is missing, whereas the
        /// nullable members read as null.
        /// </summary>
        [DataMember]
        public bool Active { get; set; }
        [DataMember]
        public Nullable<int> Flags { get; set; }
        [DataMember]
        public Nullable<DateTime> LastUpdatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public Nullable<DateTime> CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
    }
}
