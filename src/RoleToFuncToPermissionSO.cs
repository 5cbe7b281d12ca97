/*
 * A data contract for one record that ties a role, a location and a functionality-to-permission
 * entry together, with an active flag and created and last-updated audit fields. It holds values
 * only. It has no logic and runs no checks. No DataMember gives a Name or an Order, so each
 * property is serialized under its own name, in alphabetical order.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class RoleToFuncToPermissionSO
    {
        #region Constructor

        #endregion Constructor

        #region Properties

        /// <summary>
        /// Active is nullable, so a receiver has to treat an absent flag apart from an explicit
        /// false.
        /// </summary>
        [DataMember]
        public Nullable<bool> Active { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }

        [DataMember]
        public int FunctionalityToPermissionID { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public int RoleID { get; set; }

        [DataMember]
        public int RoleToFuncToPermissionID { get; set; }

        #endregion Properties
    }
}
