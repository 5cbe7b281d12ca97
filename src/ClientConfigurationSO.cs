/*
 * Stores one key/value configuration entry for a client, grouped by a configuration type ID,
 * together with who created and last updated it and when.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    public class ClientConfigurationSO
    {
        [DataMember]
        public int ClientConfigurationID { get; set; }
        [DataMember]
        public int ClientID { get; set; }
        [DataMember]
        public int ClientConfigTypeID { get; set; }
        /// <summary>
        /// Key and Value are free strings; the class enforces no format, no uniqueness of Key per
        /// client and no non-null Value.
        /// </summary>
        [DataMember]
        public string Key { get; set; }
        [DataMember]
        public string Value { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
    }
}
