/*
 * Carries one permission record, its ID, name and LocationID plus audit fields, as a data contract
 * whose nine properties are all DataMembers written under their own names. Active is
 * Nullable<bool> here, unlike the plain bool on FunctionalityToPermissionSO, so null, true and
 * false arrive as distinct values.
 */
using System;

namespace BraveNor.LIMS.ServiceObjects
{
    [System.Runtime.Serialization.DataContract]
    public class PermissionSO
    {
        [System.Runtime.Serialization.DataMember]
        public int RCount { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<bool> Active { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string CreatedBy { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string LastUpdatedBy { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int LocationID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int PermissionID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string PermissionName { get; set; }
    }
}
