/*
 * Data-contract record for an analysis type: an ID, a name, an optional location and the usual
 * active and audit fields. The ID is a plain int, so an unset ID serializes as 0 rather than being
 * left out.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class AnalysisTypeSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public bool? Active { get; set; }

        [DataMember]
        public int AnalysisTypeID { get; set; }

        [DataMember]
        public string AnalysisTypeName { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int? LocationID { get; set; }


    }
}
