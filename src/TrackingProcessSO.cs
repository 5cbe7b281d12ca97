/*
 * Carries one tracking process as an id, a name and a ProcessTypeID; all three ints are
 * non-nullable, so any that are omitted deserialize as 0.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using BraveNor.LIMS.ServiceObjects;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class TrackingProcessSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int TrackingProcessID { get; set; }
        [DataMember]
        public string TrackingProcessName { get; set; }
        [DataMember]
        public int ProcessTypeID { get; set; }
    }
}
