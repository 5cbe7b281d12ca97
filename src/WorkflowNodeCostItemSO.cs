/*
 * Carries one cost line attached to a workflow node as a data contract: category, unit, code,
 * description and amount, plus a value, type and key triple. WorkflowNodeSO gathers these in
 * WorkflowNodeCostItemList.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class WorkflowNodeCostItemSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int WorkflowNodeCostItemID { get; set; }
        [DataMember]
        public int WorkflowNodeID { get; set; }
        [DataMember]
        public int? CostItemID { get; set; }
        [DataMember]
        public int? CostItemCategoryID { get; set; }
        [DataMember]
        public int? CostItemUnitID { get; set; }
        [DataMember]
        public string CostCode { get; set; }
        [DataMember]
        public string CostDesc { get; set; }
        [DataMember]
        public decimal? CostAmount { get; set; }
        /// <summary>
        /// ObjectVal, ObjectType and ObjectKey are all plain strings, and nothing here parses
        /// ObjectVal according to ObjectType.
        /// </summary>
        [DataMember]
        public string ObjectVal { get; set; }
        [DataMember]
        public string ObjectType { get; set; }
        [DataMember]
        public string ObjectKey { get; set; }
        [DataMember]
        public bool Active { get; set; }
        /// <summary>
        /// Unlike Flags on WorkflowNodeSO and its other child contracts, this one is a non-nullable
        /// int, so an unset value arrives as 0 instead of null.
        /// </summary>
        [DataMember]
        public int Flags { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
    }
}
