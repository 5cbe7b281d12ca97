/*
 * Bundles the inputs for one MMT job update into a single data contract. It carries the status IDs
 * to apply, the lists of tests, results and suite inclusion or exclusion elements to update, new
 * ObjectXMLSO entries, and who processed the change and when.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract()]
    public class UpdateMMTJobParamSO
    {
        [DataMember()]
        public int CreatedTestStatusID { get; set; }
        [DataMember()]
        public List<int> ExtraTrialSampleVariantIDs { get; set; }
        [DataMember()]
        public int SampleReceivedStatusID { get; set; }
        [DataMember()]
        public int DefaultDryingStatusID { get; set; }
        [DataMember()]
        public int DefaultPulverizingStatusID { get; set; }
        /// <summary>
        /// HasNewObjectToXML is separate from NewObjectToXMLs, and nothing here keeps it in step
        /// with whether that list is null or empty.
        /// </summary>
        [DataMember()]
        public bool HasNewObjectToXML { get; set; }
        [DataMember()]
        public List<ObjectXMLSO> NewObjectToXMLs { get; set; }
        [DataMember()]
        public int OMSElementTestFlag { get; set; }
        [DataMember()]
        public DateTime? ProcessedOn { get; set; }
        [DataMember()]
        public string ProcessedBy { get; set; }
        [DataMember()]
        public List<TestSO> UpdatingTests { get; set; }
        [DataMember()]
        public List<ResultSO> UpdatingResults { get; set; }
        [DataMember()]
        public List<SuiteInclusionExclusionElementSO> UpdatingSuiteInclusionExclusions { get; set; }
    }
}
