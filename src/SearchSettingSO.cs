/*
 * Stores a named, saved search as a WCF data contract. SearchTarget and SearchModel name what is
 * searched, and SearchCriteriaJson keeps the criteria as one JSON string. The search can be tied
 * to a user name, a user group and a location; every one of these except the name is nullable.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SearchSettingSO
    {
        [DataMember]
        public Int32 RCount { get; set; }
        [DataMember]
        public Int64 SearchSettingID { get; set; }
        [DataMember]
        public String Name { get; set; }
        [DataMember]
        public String Description { get; set; }
        [DataMember]
        public String SearchTarget { get; set; }
        [DataMember]
        public String SearchModel { get; set; }
        /// <summary>
        /// The criteria stay as raw text, and this class neither parses nor validates the JSON.
        /// </summary>
        [DataMember]
        public String SearchCriteriaJson { get; set; }
        [DataMember]
        public String UserName { get; set; }
        [DataMember]
        public Int32? UserGroupID { get; set; }
        [DataMember]
        public Int32? LocationID { get; set; }
        [DataMember]
        public Int32? Flags { get; set; }
        [DataMember]
        public bool? Active { get; set; }
        [DataMember]
        public String CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public String LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public String ActionRequired { get; set; }
    }
}
