/*
 * Carries one entry of a name-value set as a data contract: a name, up to four string values, an
 * optional Sequance number and audit fields.
 */
using System;
using System.Runtime.Serialization;
using System.Web;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class NameValueSetDetailSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int NameValueSetDetailID { get; set; }

        /// <summary>
        /// This ID points to the owning set. When the entry travels inside
        /// NameValueSetSO.NameValueSetDetailSOs, nothing checks that it matches the parent's
        /// NameValueSetID.
        /// </summary>
        [DataMember]
        public int NameValueSetID { get; set; }

        [DataMember]
        public string NameValueSetDetailName { get; set; }

        /// <summary>
        /// The values are untyped strings, so numbers or dates must be parsed by the reader; any
        /// slot not set stays null.
        /// </summary>
        [DataMember]
        public string Value1 { get; set; }

        [DataMember]
        public string Value2 { get; set; }

        [DataMember]
        public string Value3 { get; set; }

        [DataMember]
        public string Value4 { get; set; }

        /// <summary>
        /// The member name Sequance is the contract name on the wire, so clients must use this
        /// exact spelling.
        /// </summary>
        [DataMember]
        public int? Sequance { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

    }
}
