/*
 * Carries one user group for a LocationID, with its name, description, nullable Active flag and
 * audit fields, and nests the group's member rows as a list of UserGroupDetailSO.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using BraveNor.LIMS.ServiceObjects;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class UserGroupSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int UserGroupID { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        [DataMember]
        public string GroupName { get; set; }
        [DataMember]
        public string GroupDescription { get; set; }
        /// <summary>
        /// The list has no initializer and DataContractSerializer does not run constructors, so the
        /// list is null when it was not sent; an empty list and a missing one differ on the wire.
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<UserGroupDetailSO> UserGroupDetailSOs { get; set; }
        [DataMember]
        public bool? Active { get; set; }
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
        
        [DataMember]
        public string ActionRequired { get; set; }
    }
}
