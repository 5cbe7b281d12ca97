/*
 * A data contract for a user's role assignment at a location. The scalar assignment fields sit
 * beside two nested lists: the role's functionalities and the user's custom functions. The graph
 * is filled by whatever code builds the response. This type does not load the lists or keep them
 * consistent with RoleID.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class UserSO
    {
        #region Constructor

        #endregion Constructor       

        #region Properties  

        [DataMember]
        public int UserToRoleID { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public int RoleID { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public Nullable<bool> Active { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }

        /// <summary>
        /// Neither list has an initializer, so each stays null unless it is assigned. Callers must
        /// check for null before they iterate.
        /// </summary>
        [DataMember]
        public List<RoleToFunctionalitySO> RoleFunctionalities { get; set; }

        [DataMember]
        public List<ObjectCustomFunctionSO> UserCustomFunctions { get; set; }

        #endregion Properties       
    }
}
