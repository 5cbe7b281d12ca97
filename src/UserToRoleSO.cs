/*
 * A data contract for a user-to-role assignment with extra context for the user. That context
 * covers the assigned role object, custom functions, an optional division, a default location and
 * the divisions and locations the user may use. The nested collections and the dictionary are not
 * initialized here, so each one is null until the producing code sets it. Only the values the
 * producer chose to fill are present after deserialization.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class UserToRoleSO
    {
        #region Constructor
        #endregion Constructor       

        #region Properties       
                
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int UserToRoleID { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public int RoleID { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string UserInitial { get; set; }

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

        [DataMember]
        public List<CustomFunctionSO> UserCustomFunctions { get; set; }

        /// <summary>
        /// UserRole is a nested RoleSO. Nothing ties its contents to RoleID, so the two can differ
        /// if the producer sets them separately.
        /// </summary>
        [DataMember]
        public RoleSO UserRole { get; set; }

        /// <summary>
        /// DivisionID is a short?, the same type as the dictionary key below, so a non-null value
        /// can be used directly for a lookup.
        /// </summary>
        [DataMember]
        public short? DivisionID { get; set; }

        [DataMember]
        public int? DefaultLocationID { get; set; }

        [DataMember]
        public List<DivisionSO> UserDivisions { get; set; }

        [DataMember]
        public List<LocationSO> UserLocations { get; set; }

        /// <summary>
        /// IsDefault is a non-nullable bool, so it arrives as false when it is omitted.
        /// </summary>
        [DataMember]
        public bool IsDefault { get; set; }

        [DataMember]
        public Nullable<int> Flags { get; set; }

        /// <summary>
        /// The locations are grouped under short keys. Looking up a key that is not present throws
        /// KeyNotFoundException, so use TryGetValue. The dictionary itself may also be null.
        /// </summary>
        [DataMember]
        public Dictionary<short, List<LocationSO>> UserLocationsAsPerDivision { get; set; }

        /// <summary>
        /// A flat list of location ids, separate from UserLocations. Nothing here keeps the two in
        /// step.
        /// </summary>
        [DataMember]
        public List<int> UserAssignedLocationIDs { get; set; }

        [DataMember]
        public Nullable<int> FirstLocationID { get; set; }

        #endregion Properties       
    }
}
