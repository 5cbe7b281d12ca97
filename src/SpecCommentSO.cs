/*
 * Holds one specification comment as a WCF data contract: a SpecCommentCode with its
 * SpecCommentText, keyed by SpecCommentID.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SpecCommentSO
    {
        [DataMember]
        public System.Int32 RCount { get; set; }
        [DataMember]
        public System.Int32 SpecCommentID { get; set; }
        /// <summary>
        /// Code and text are both free strings, and this type does not enforce that SpecCommentCode
        /// is unique.
        /// </summary>
        [DataMember]
        public string SpecCommentCode { get; set; }
        [DataMember]
        public string SpecCommentText { get; set; }
        [DataMember]
        public System.Int32? Flags { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public System.DateTime? CreatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public System.DateTime? LastUpdatedOn { get; set; }
    }
}
