/*
 * Links a sample within a job to a specification as a WCF data contract, carrying the SpecID key
 * alongside SpecName and an optional nested SpecSO in Spec.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SampleToSpecSO
    {
        [DataMember]
        public System.Int32 RCount { get; set; }
        [DataMember]
        public System.Int32 SpecID { get; set; }
        [DataMember]
        public Int64 SampleID { get; set; }
        [DataMember]
        public Int64 JobID { get; set; }
        [DataMember]
        public System.Int32? Flags { get; set; }
        [DataMember]
        public System.DateTime? CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public System.DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public string SpecName { get; set; }
        /// <summary>
        /// ActionRequired is a free string that also appears on several other contracts here, and
        /// this class does not check its value.
        /// </summary>
        [DataMember]
        public string ActionRequired { get; set; }
        [DataMember]
        public SpecSO Spec { get; set; }
    }
}
