/*
 * A data contract for a unit of measure at a location. It has a name, an abbreviation, an optional
 * unit type, an active flag, audit fields and an RCount value. No logic runs here. The serializer
 * fills the properties directly.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class UnitSO
    {
        #region Constructor

        #endregion Constructor

        #region Properties

        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Active is a non-nullable bool here, so an omitted value arrives as false and "not given"
        /// cannot be told apart from "inactive".
        /// </summary>
        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public string UnitAbbreviation { get; set; }

        [DataMember]
        public int UnitID { get; set; }

        [DataMember]
        public string UnitName { get; set; }

        /// <summary>
        /// UnitTypeID is nullable, so a unit can be sent without any unit type.
        /// </summary>
        [DataMember]
        public Nullable<int> UnitTypeID { get; set; }
        #endregion Properties
    }
}
