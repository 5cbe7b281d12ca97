/*
 * Holds one analysis's code, name, description, type, location and audit fields as a data contract
 * with no behaviour; because the class carries DataContract, only properties marked DataMember are
 * serialized.
 */
using System;
using System.Web;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class AnalysisSO
    {
        [DataMember]
        public int RCount { get; set; }
        /// <summary>
        /// Nullable, so a missing value stays null instead of defaulting to false.
        /// </summary>
        [DataMember]
        public bool? Active { get; set; }
        [DataMember]
        public string AnalysisCode { get; set; }
        [DataMember]
        public string AnalysisDescription { get; set; }
        [DataMember]
        public string AnalysisName { get; set; }
        [DataMember]
        public int AnalysisTypeID { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        [DataMember]
        public int? Flags { get; set; }
    }

}
