/*
 * Carries one job tracking process entry as a data contract, with a parent ID, a name, a sequence
 * and a type ID. It imports only System.Runtime.Serialization because no member uses DateTime.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System.Runtime.Serialization;
    [DataContract]
    public class JobTrackingProcessSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int? Flag { get; set; }

        [DataMember]
        public int ParentID { get; set; }

        [DataMember]
        public int ProcessId { get; set; }

        [DataMember]
        public string ProcessName { get; set; }

        /// <summary>
        /// ProcessSequence is a string, so ordinal ordering on it is textual, and "10" sorts before
        /// "9".
        /// </summary>
        [DataMember]
        public string ProcessSequence { get; set; }

        [DataMember]
        public int ProcessTypeId { get; set; }
    }
}
