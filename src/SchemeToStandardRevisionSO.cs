/*
 * Records which standard revision number applies to a scheme for a given digest code, as a WCF
 * data contract keyed by SchemeToStandardRevisionID.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SchemeToStandardRevisionSO
    {
        [DataMember]
        public System.Int32 RCount { get; set; }
        [DataMember]
        public System.Int32 SchemeToStandardRevisionID { get; set; }
        [DataMember]
        public System.Int32 SchemeID { get; set; }
        [DataMember]
        public string DigestCode { get; set; }
        /// <summary>
        /// StandardRevisionNo and Status are plain strings, so this type enforces neither revision
        /// order nor any set of status values.
        /// </summary>
        [DataMember]
        public string StandardRevisionNo { get; set; }
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public System.DateTime? CreatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public System.DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
    }
}
