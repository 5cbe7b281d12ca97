/*
 * Cost item attached to a job workflow node through JobWorkflowNodeID, with category, unit, code,
 * description and amount, plus an ObjectVal/ObjectType/ObjectKey string triple. JobWorkflowNodeSO
 * keeps these in JobWorkflowNodeCostItemList.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{  
    [DataContract]
    public class JobWorkflowNodeCostItemSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int JobWorkflowNodeCostItemID { get; set; }

        [DataMember]
        public int JobWorkflowNodeID { get; set; }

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
        /// ObjectVal, ObjectType and ObjectKey are plain strings, and this class does not parse or
        /// validate them.
        /// </summary>
        [DataMember]
        public string ObjectVal { get; set; }

        [DataMember]
        public string ObjectType { get; set; }

        [DataMember]
        public string ObjectKey { get; set; }

        /// <summary>
        /// Active and Flags are non-nullable here, unlike the int? Flags of sibling types, so an
        /// unset value is false or 0, never null.
        /// </summary>
        [DataMember]
        public bool Active { get; set; }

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
