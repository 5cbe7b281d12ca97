/*
 * Names one process condition by ID and name, with a ProcessConditionFlag int that defaults to 0
 * when omitted.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System.Runtime.Serialization;
    [DataContract]
    public class ProcessConditionSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int ProcessConditionFlag { get; set; }

        [DataMember]
        public int ProcessConditionId { get; set; }

        [DataMember]
        public string ProcessConditionName { get; set; }
    }
}
