/*
 * Carries one workflow link that places a TrackingProcessID under a ParentTrackingProcessID at a
 * Sequence position, with a UseTemplate switch. Every member is a non-nullable value, so omitted
 * ones arrive as 0 or false.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using BraveNor.LIMS.ServiceObjects;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class TrackingProcessWorkflowSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int TrackingProcessWorkflowID { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        [DataMember]
        public int TrackingProcessID { get; set; }
        [DataMember]
        public int ParentTrackingProcessID { get; set; }
        [DataMember]
        public int Sequence { get; set; }
        [DataMember]
        public bool UseTemplate { get; set; }
    }
}
