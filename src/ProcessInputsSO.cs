/*
 * Carries one process input row that links a ProcessId, an InputProcessId and a
 * ProcessConditionId. All of them are non-nullable ints, so an omitted link arrives as 0.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System.Runtime.Serialization;
    [DataContract]
    public class ProcessInputsSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int InputProcessId { get; set; }

        [DataMember]
        public int ProcessConditionId { get; set; }

        [DataMember]
        public int ProcessId { get; set; }

        [DataMember]
        public int ProcessInputsId { get; set; }
    }
}
