/*
 * Carries one cost item row as a data-contract property bag. Its quantity bounds, cost amount,
 * portion size and minimum and maximum amounts are all nullable decimals. Nothing here checks that
 * FromQty is at most ToQty, or that MinCostAmount is at most MaxCostAmount.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class CostItemExtendedSO
    {
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Int key, unlike the long keys of the control limit objects, so values above
        /// 2,147,483,647 do not fit.
        /// </summary>
        [DataMember]
        public int CostItemExtendedID { get; set; }

        [DataMember]
        public string CostCode { get; set; }

        [DataMember]
        public string BelongsTo { get; set; }

        [DataMember]
        public string RecordID { get; set; }

        [DataMember]
        public string CostDesc { get; set; }

        /// <summary>
        /// Null and 0 are distinct for each of these decimals, so a missing bound is not the same
        /// as a bound of zero.
        /// </summary>
        [DataMember]
        public Nullable<decimal> FromQty { get; set; }

        [DataMember]
        public Nullable<decimal> ToQty { get; set; }

        [DataMember]
        public Nullable<decimal> CostAmount { get; set; }

        [DataMember]
        public Nullable<decimal> PortionSize { get; set; }

        [DataMember]
        public Nullable<decimal> MinCostAmount { get; set; }

        [DataMember]
        public Nullable<decimal> MaxCostAmount { get; set; }

        [DataMember]
        public Nullable<int> PriceByValueUnit { get; set; }

        [DataMember]
        public Nullable<int> Sequence { get; set; }

        [DataMember]
        public Nullable<int> Flags { get; set; }

        [DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }
    }
}
