/*
 * Serializable unit type record holding a name and description, with flags and creation and
 * last-update audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class UnitTypeSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int UnitTypeID { get; set; }
        [DataMember]
        public string UnitTypeName { get; set; }
        [DataMember]
        public string UnitTypeDescription { get; set; }
        [DataMember]
        public Nullable<DateTime> CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public Nullable<DateTime> LastUpdatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        /// <summary>
        /// Flags is nullable, so an omitted element yields null rather than zero.
        /// </summary>
        [DataMember]
        public Nullable<int> Flags { get; set; }
    }
}
