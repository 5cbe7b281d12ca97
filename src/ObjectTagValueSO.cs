/*
 * Tag and value pair attached to any record through the BelongsTo and RecordID strings; all four
 * members are strings.
 */
using System.Runtime.Serialization;

namespace Bravenor.LIMS.ServiceObjects
{
    [DataContract]
    public class ObjectTagValueSO
    {
        [DataMember]
        public string BelongsTo { get; set; }
        [DataMember]
        public string RecordID { get; set; }
        [DataMember]
        public string Tag { get; set; }
        [DataMember]
        public string Value { get; set; }
    }
}
