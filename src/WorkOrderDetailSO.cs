/*
 * Carries one detail line of a work order across a WCF data-contract boundary and has no behaviour
 * of its own. Every property is a [DataMember], so DataContractSerializer writes and reads each
 * one under its property name. No member sets Order, so within the type the members go on the wire
 * in alphabetical order rather than in the order declared here. Renaming a property, or moving the
 * class out of its CLR namespace, changes the contract that other endpoints expect.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class WorkOrderDetailSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int WorkOrderDetailID { get; set; }
        /// <summary>
        /// Links this detail to its parent order through an int with the same name as the key on
        /// WorkOrderSO; nothing here checks that the two match.
        /// </summary>
        [DataMember]
        public int WorkOrderID { get; set; }
        /// <summary>
        /// Cost, POAmount and PONumber are nullable, so a detail can travel with no money amount at
        /// all, and null stays distinct from zero.
        /// </summary>
        [DataMember]
        public decimal? Cost { get; set; }
        [DataMember]
        public int? CurrencyID { get; set; }
        [DataMember]
        public int StatusID { get; set; }

        [DataMember]
        public string BelongsTo { get; set; }

        [DataMember]
        public string RecordID { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public string PerformedBy { get; set; }
        [DataMember]
        public DateTime? PerformedOn { get; set; }
        [DataMember]
        public bool Active { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public string PONumber { get; set; }
        [DataMember]
        public int? PartID { get; set; }
        [DataMember]
        public DateTime? CancelledOn { get; set; }
        [DataMember]
        public string CancelledBy { get; set; }
        [DataMember]
        public string ReceivedBy { get; set; }
        [DataMember]
        public DateTime? ReceivedOn { get; set; }
        [DataMember]
        public string Type { get; set; }
        [DataMember]
        public decimal? POAmount { get; set; }
        [DataMember]
        public string POType { get; set; }
        [DataMember]
        public string AffectedMethods { get; set; }
        [DataMember]
        public string TaskToPerform { get; set; }
        [DataMember]
        public string AssignedTo { get; set; }
        [DataMember]
        public string AssignedBy { get; set; }
        [DataMember]
        public DateTime? AssignedOn { get; set; }
        [DataMember]
        public string Problem { get; set; }
        [DataMember]
        public string Action { get; set; }
        [DataMember]
        public string TaskCategory { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
    }
}
