/*
 * Carries one check-in or check-out action against an InventoryID as a data contract. It records
 * the item, quantity and unit, who acted and when, and a total mass with its own unit.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class InventoryCheckInCheckOutSO
    {
        [DataMember]
        public int RCount { get; set; }
        /// <summary>
        /// This ID is a long while InventoryID is an int, so these rows can be numbered beyond the
        /// int range used for inventory records.
        /// </summary>
        [DataMember]
        public long InventoryCheckInCheckOutID { get; set; }
        [DataMember]
        public int InventoryID { get; set; }
        [DataMember]
        public int? ItemID { get; set; }
        [DataMember]
        public decimal? Quantity { get; set; }
        [DataMember]
        public int? UnitID { get; set; }
        [DataMember]
        public string ActionType { get; set; }
        [DataMember]
        public DateTime? ActionOn { get; set; }
        [DataMember]
        public string ActionBy { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public string BelongsTo { get; set; }
        [DataMember]
        public string RecordID { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        /// <summary>
        /// TotalMass has its own TotalMassUnitID separate from UnitID, so a mass and a quantity can
        /// be sent in different units.
        /// </summary>
        [DataMember]
        public decimal? TotalMass { get; set; }
        [DataMember]
        public int? TotalMassUnitID { get; set; }
        [DataMember]
        public string Value1 { get; set; }
        [DataMember]
        public string Comment { get; set; }
        [DataMember]
        public string BatchName { get; set; }
    }
}
