/*
 * Carries one name-value set as a data contract: its name, description, type, active flag,
 * location and audit fields. It can also nest its entries as a list of NameValueSetDetailSO.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class NameValueSetSO
    {
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Active is a nullable bool, so a set can arrive as true, false or null; the reader
        /// decides how to treat null.
        /// </summary>
        [DataMember]
        public bool? Active { get; set; }

        [DataMember]
        public int NameValueSetID { get; set; }

        [DataMember]
        public int? NameValueSetTypeID { get; set; }

        [DataMember]
        public string NameValueSetName { get; set; }

        [DataMember]
        public string NameValueSetDescription { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        /// <summary>
        /// The property has no initializer, and deserialization skips constructors, so it is null
        /// unless the sender included it. An empty list and a missing list stay distinct.
        /// </summary>
        [DataMember]
        public List<NameValueSetDetailSO> NameValueSetDetailSOs { get; set; }


    }
}
