/*
 * Carries one membership row that links a UserName to a UserGroupID. UserGroupSO holds these rows
 * in its UserGroupDetailSOs list, and nothing checks that the UserGroupID matches the enclosing
 * group.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using BraveNor.LIMS.ServiceObjects;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class UserGroupDetailSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int UserGroupDetailID { get; set; }
        [DataMember]
        public int UserGroupID { get; set; }
        [DataMember]
        public string UserName { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; } 
        /// <summary>
        /// ActionRequired is a plain string; no allowed values are defined here.
        /// </summary>
        [DataMember]
        public string ActionRequired { get; set; }
    }
}
