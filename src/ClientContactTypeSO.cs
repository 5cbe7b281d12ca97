/*
 * Defines one named kind of client contact, optionally tied to a division by a short ID, with an
 * active flag, a flags value and audit fields.
 */
using System;
using System.Web;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ClientContactTypeSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int ClientContactTypeID { get; set; }
        [DataMember]
        public short? DivisionID { get; set; }
        [DataMember]
        public string ClientContactTypeName { get; set; }
        /// <summary>
        /// Non-nullable here, so an unset value reads as false, meaning inactive.
        /// </summary>
        [DataMember]
        public bool Active { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
    }

}
