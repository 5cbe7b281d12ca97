/*
 * Bundles tests, sample-to-spec links, a job ID, audit data and a requested action, plus a list of
 * results, into one serializable contract.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class TestSpecDataTransferSO
    {
        [DataMember]
        public List<TestSO> Tests { get; set; }

        [DataMember]
        public List<SampleToSpecSO> SampleToSpecs { get; set; }

        /// <summary>
        /// A non-nullable long, so an unset or omitted job ID arrives as 0.
        /// </summary>
        [DataMember]
        public long JobID { get; set; }

        [DataMember]
        public AuditSO AuditSo { get; set; }

        [DataMember]
        public TestSpecDataActionEnum RequiredAction { get; set; }

        [DataMember]
        public List<ResultSO> ReturnedResults { get; set; }
    }
}
