/*
 * Carries one mapping from a name-value set to a record as a data contract. The record is named by
 * an optional RecordID and a BelongsTo string.
 */
using System.Runtime.Serialization;
using System.Web;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class NameValueSetMappingSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int NameValueSetMappingID { get; set; }

        /// <summary>
        /// RecordID is nullable, so a mapping can carry a set and a BelongsTo value without any
        /// record.
        /// </summary>
        [DataMember]
        public int? RecordID { get; set; }

        [DataMember]
        public string BelongsTo { get; set; }

        [DataMember]
        public int NameValueSetID { get; set; }
    }
}
