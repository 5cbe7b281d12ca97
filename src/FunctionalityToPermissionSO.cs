/*
 * Carries one record linking a FunctionalityID to a PermissionID within a LocationID, with its
 * audit fields, as a data contract. All nine properties are DataMembers that
 * DataContractSerializer writes under their own names. Active is a plain bool, so it arrives as
 * false rather than null when never set.
 */
using System;

namespace BraveNor.LIMS.ServiceObjects
{
    [System.Runtime.Serialization.DataContract]
    public class FunctionalityToPermissionSO
    {
        [System.Runtime.Serialization.DataMember]
        public bool Active { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string CreatedBy { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int FunctionalityID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int FunctionalityToPermissionID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string LastUpdatedBy { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int LocationID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int PermissionID { get; set; }        
    }
}
