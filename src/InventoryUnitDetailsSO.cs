/*
 * Carries per-unit details for one InventoryID as a data contract, recording when the unit was
 * opened and disposed of and the disposal method.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class InventoryUnitDetailsSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int InventoryUnitDetailsID { get; set; }
        [DataMember]
        public int InventoryID { get; set; }
        [DataMember]
        public Nullable<DateTime> CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public Nullable<DateTime> LastUpdatedOn { get; set; }
        /// <summary>
        /// DateDisposed and DateOpened are nullable, so a unit not yet opened or disposed of has
        /// null dates rather than a placeholder.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> DateDisposed { get; set; }
        [DataMember]
        public Nullable<DateTime> DateOpened { get; set; }
        [DataMember]
        public string DisposalMethod { get; set; }
        [DataMember]
        public bool Active { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
    }
}
