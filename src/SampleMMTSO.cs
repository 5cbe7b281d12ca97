/*
 * Extends SampleSO with MMT sample fields for data-contract transfer, built either empty or seeded
 * from a base sample via CopyTo.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SampleMMTSO: SampleSO
    {
        public SampleMMTSO() { }

        #region Copy Constructor
        public SampleMMTSO(SampleSO sampleSo)
        {
            sampleSo.CopyTo(this);
        }
        #endregion

        #region Properties
        [DataMember]
        public string MoistureContent { get; set; }
        [DataMember]
        public string PackageStatus { get; set; }
        [DataMember]
        public string WeightMMT { get; set; }
        [DataMember]
        public int? WeightUnitID { get; set; }
        [DataMember]
        public string Accreditation { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
        [DataMember]
        public string SampleComment { get; set; }
        [DataMember]
        public string PackageComment { get; set; }
        /// <summary>
        /// Holds nested samples of this same type, so a serialized graph can recurse; like the
        /// other lists it is null until a caller assigns it.
        /// </summary>
        [DataMember]
        public List<SampleMMTSO> TrialSamples { get; set; }
        [DataMember]
        public List<SuiteInclusionExclusionElementSO> SuiteInclusionExclusions { get; set; }
        /// <summary>
        /// The element type is int?, so the list may hold null entries that readers must handle.
        /// </summary>
        [DataMember]
        public List<int?> AssignedSchemeIDs { get; set; }

        [DataMember]
        public string StorageRemarks { get; set; }
        #endregion
    }
}
