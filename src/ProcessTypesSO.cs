/*
 * Names one process type by ID and name, with a non-nullable Flag that defaults to 0 when it is
 * not sent.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System.Runtime.Serialization;
    [DataContract]
    public class ProcessTypesSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int Flag { get; set; }

        [DataMember]
        public int ProcessTypeId { get; set; }

        [DataMember]
        public string ProcessTypeName { get; set; }
    }
}
