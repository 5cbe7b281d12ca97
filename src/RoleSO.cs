/*
 * Carries one role as a data contract: its ID, name, description, LocationID and audit values,
 * plus two lists holding RoleToFunctionalitySO and CustomFunctionSO entries, so a single message
 * can deliver a role together with both. Active is Nullable<bool> with three states, and
 * DivisionID is Nullable<short>, limited to -32,768 to 32,767.
 */
using System;
using System.Collections.Generic;

namespace BraveNor.LIMS.ServiceObjects
{
    [System.Runtime.Serialization.DataContract]
    public class RoleSO
    {
        [System.Runtime.Serialization.DataMember]
        public int RCount { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int LocationID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int RoleID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string RoleName { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Description { get; set; }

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

        /// <summary>
        /// RoleFunctionalities and RoleCustomFunctions have no initializer, and the serializer runs
        /// no constructors. Both lists are null on a new RoleSO and after deserializing a payload
        /// that omits them, so check before iterating.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<ServiceObjects.RoleToFunctionalitySO> RoleFunctionalities { get; set; }

        [System.Runtime.Serialization.DataMember]
        public List<ServiceObjects.CustomFunctionSO> RoleCustomFunctions { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> Flags { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<short> DivisionID { get; set; }
    }
}
