/*
 * Names one process status by ID and name. Flag here is a non-nullable int, unlike the int? Flag
 * in JobTrackingProcessSO.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System.Runtime.Serialization;
    [DataContract]
    public class ProcessStatusSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int Flag { get; set; }

        [DataMember]
        public int ProcessStatusId { get; set; }

        [DataMember]
        public string ProcessStatusName { get; set; }
    }
}
