/*
 * Maps a client ID to a record ID plus a BelongsTo string, with an optional active flag and last
 * update time.
 */
using System;
using System.Web;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ClientMappingSO
    {
        [DataMember]
        public string BelongsTo { get; set; }
        [DataMember]
        public int ClientID { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public bool? Active { get; set; }
        /// <summary>
        /// Non-nullable int here, so an unset value reads 0.
        /// </summary>
        [DataMember]
        public int RecordID { get; set; }
    }

}
