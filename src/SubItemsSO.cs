using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Defines class SubItemsSO
    /// </summary>
    [DataContract]
    public class SubItemsSO
    {
        /// <summary>
        /// Gets or sets RCount
        /// </summary>
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Gets or sets SubItemsID
        /// </summary>
        [DataMember]
        public int SubItemsID { get; set; }

        /// <summary>
        /// Gets or sets InventoryID
        /// </summary>
        [DataMember]
        public int InventoryID { get; set; }

        /// <summary>
        /// Gets or sets ItemID
        /// </summary>
        [DataMember]
        public int ItemID { get; set; }

        /// <summary>
        /// Gets or sets CreatedOn
        /// </summary>
        [DataMember]
        public System.DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Gets or sets CreatedBy
        /// </summary>
        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets LastUpdatedOn
        /// </summary>
        [DataMember]
        public System.DateTime? LastUpdatedOn { get; set; }

        /// <summary>
        /// Gets or sets LastUpdatedBy
        /// </summary>
        [DataMember]
        public string LastUpdatedBy { get; set; }

        /// <summary>
        /// Gets or sets Quantity
        /// </summary>
        [DataMember]
        public decimal? Quantity { get; set; }

        /// <summary>
        /// Gets or sets UnitID
        /// </summary>
        [DataMember]
        public int? UnitID { get; set; }

        /// <summary>
        /// Gets or sets Active
        /// </summary>
        [DataMember]
        public bool Active { get; set; }

        /// <summary>
        /// Gets or sets Flags
        /// </summary>
        [DataMember]
        public int? Flags { get; set; }

        /// <summary>
        /// Gets or sets ActionRequired
        /// </summary>
        [DataMember]
        public string ActionRequired { get; set; }

    }
}
