/*
 * Represents the header of a normalise set scoped to a location, with optional limits and a
 * maximum factor, as a WCF data contract with no logic. Its rows are NormaliseSetDetailSO
 * instances sharing NormaliseSetID, and jobs link to it through JobNormaliseSetSO.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class NormaliseSetSO
    {

        [DataMember]
        public int NormaliseSetID { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        /// <summary>
        /// Spelled as declared. DataMember uses the property name by default, so renaming it
        /// changes the serialized name seen by callers.
        /// </summary>
        [DataMember]
        public decimal? HignLimit { get; set; }

        /// <summary>
        /// HignLimit, LowLimit and MaxFactor are each nullable, and nothing here checks that
        /// LowLimit is below HignLimit.
        /// </summary>
        [DataMember]
        public decimal? LowLimit { get; set; }

        [DataMember]
        public decimal? MaxFactor { get; set; }

        [DataMember]
        public string NormaliseSetName { get; set; }

        /// <summary>
        /// Nullable here, whereas the other contracts use a plain bool Active, so null is a third
        /// state.
        /// </summary>
        [DataMember]
        public bool? Active { get; set; }
             
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int? Flags { get; set; }
       

    }
}
