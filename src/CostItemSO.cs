/*
 * Carries one cost item as a WCF data contract; CostItemCategoryID and CostItemUnitID share their
 * names and types with the keys of CostItemCategorySO and CostItemUnitSO, but nothing in the class
 * resolves or checks them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using BraveNor.LIMS.ServiceObjects;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class CostItemSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int CostItemID { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        [DataMember]
        public int CostItemCategoryID { get; set; }
        [DataMember]
        public int CostItemUnitID { get; set; }
        [DataMember]
        public string CostCode { get; set; }
        [DataMember]
        public string CostDesc { get; set; }
        /// <summary>
        /// CostAmount is a non-nullable decimal, so an omitted element deserializes as 0 and cannot
        /// be told apart from a real zero amount.
        /// </summary>
        [DataMember]
        public decimal CostAmount { get; set; }
        /// <summary>
        /// ObjectVal, ObjectType and ObjectKey are plain strings; the class attaches no format or
        /// validation to them.
        /// </summary>
        [DataMember]
        public string ObjectVal { get; set; }
        [DataMember]
        public string ObjectType { get; set; }
        [DataMember]
        public string ObjectKey { get; set; }
        [DataMember]
        public bool? Active { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public string FlexItemNo { get; set; }
        [DataMember]
        public string AdditionalDesc { get; set; }
        [DataMember]
        public string QuoteDesc { get; set; }
        [DataMember]
        public string QuoteAdditionalDesc { get; set; }
    }
}
