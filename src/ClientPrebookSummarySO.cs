/*
 * Summarises one client by ID and name with a count of samples and a count of jobs; both counts
 * read 0 when unset.
 */
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ClientPrebookSummarySO
    {
        [DataMember]
        public int ClientID { get; set; }
        [DataMember]
        public string ClientName { get; set; }
        [DataMember]
        public int SampleCount { get; set; }
        [DataMember]
        public int JobCount { get; set; }
    }

}
