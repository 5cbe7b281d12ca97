/*
 * Carries one item record between service layers as a WCF data contract and has no behavior of its
 * own. DataContractSerializer writes and reads every property marked DataMember under the
 * property's own name, since no Name is given, so renaming a property changes the serialized form
 * that other endpoints expect. Nullable members such as DefaultCost or DefaultVendorID can be sent
 * as null to mean no value. Plain int, short and bool members such as ItemID, DivisionID, Active
 * and EnableInventory always carry a value, which is 0 or false when unset.
 */
using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract()]
    public class ItemSO
    {
        [DataMember()]
        public int RCount { get; set; }
        [DataMember()]
        public int ItemID { get; set; }
        [DataMember()]
        public string ItemCode { get; set; }
        [DataMember()]
        public string Description { get; set; }
        [DataMember()]
        public DateTime? CreatedOn { get; set; }
        [DataMember()]
        public string CreatedBy { get; set; }
        [DataMember()]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember()]
        public string LastUpdatedBy { get; set; }
        [DataMember()]
        public bool Active { get; set; }
        [DataMember()]
        public string Type { get; set; }
        [DataMember()]
        public string SubType { get; set; }
        [DataMember()]
        public string Manufacturer { get; set; }
        [DataMember()]
        public decimal? DefaultCost { get; set; }
        [DataMember()]
        public int? DefaultCurrencyID { get; set; }
        [DataMember()]
        public int? DefaultQuantity { get; set; }
        [DataMember()]
        public int? DefaultVendorID { get; set; }
        [DataMember()]
        public string DefaultStorageLocation { get; set; }
        [DataMember()]
        public int? DefaultUnitID { get; set; }
        /// <summary>
        /// ThresholdMinQty and ThresholdMaxQty are independent nullable values, and nothing here
        /// checks that the minimum is at or below the maximum.
        /// </summary>
        [DataMember()]
        public int? ThresholdMinQty { get; set; }
        [DataMember()]
        public int? ThresholdMaxQty { get; set; }
        [DataMember()]
        public string Barcode { get; set; }
        [DataMember()]
        public bool EnableInventory { get; set; }
        [DataMember()]
        public int LocationID { get; set; }
        [DataMember()]
        public short DivisionID { get; set; }
        [DataMember()]
        public string BelongsTo { get; set; }
        [DataMember()]
        public string RecordID { get; set; }
        [DataMember()]
        public int? Flags { get; set; }
        [DataMember()]
        public int? DefaultStorageItemID { get; set; }
        [DataMember()]
        public string ActionRequired { get; set; }
    }
}
