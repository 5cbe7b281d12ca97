/*
 * Carries one business unit's name, description, location and audit stamps as a data contract; it
 * has no ID or RCount member of its own.
 */
using System;
using System.Runtime.Serialization;


namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class BusinessUnitSO
    {
        #region Extented Property
        [DataMember]
        public string BusinessUnitName { get; set; }

        [DataMember]
        public string BusinessUnitDescription { get; set; }

        [DataMember]
        public Nullable<int> Flags { get; set; }

        /// <summary>
        /// LocationID is a plain int and becomes 0 if omitted, while the stamps and Active stay
        /// null.
        /// </summary>
        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public Nullable<DateTime> CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public Nullable<DateTime> LastUpdatedOn { get; set; }

        [DataMember]
        public Nullable<bool> Active { get; set; }
        #endregion
    }
}
