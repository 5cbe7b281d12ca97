/*
 * Carries one inspection location as a data contract, with its name, description, type name,
 * division, country and city.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class InspectionLocationSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int InspectionLocationID { get; set; }
        [DataMember]
        public string InspectionLocationName { get; set; }
        [DataMember]
        public string Description { get; set; }
        /// <summary>
        /// Unlike most of these contracts, Active here is a nullable bool, so a location can arrive
        /// with no active state at all, and readers must handle null as well as true and false.
        /// </summary>
        [DataMember]
        public bool? Active { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public Nullable<DateTime> CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public Nullable<DateTime> LastUpdatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public string InspectionLocationTypeName { get; set; }
        [DataMember]
        public short? DivisionID { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
        [DataMember]
        public string Country { get; set; }
        [DataMember]
        public string City { get; set; }
    }
}
