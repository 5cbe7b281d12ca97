/*
 * Describes an invoice group scoped to a LocationID and a WorkTypeID, with created and
 * last-updated audit fields. JobChargeSO refers to it through InvoiceGroupID.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{  
    [DataContract]
    public class InvoiceGroupSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int InvoiceGroupID { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public int WorkTypeID { get; set; }

        [DataMember]
        public string InvoiceGroupName { get; set; }

        /// <summary>
        /// Active is nullable, so it has three states (true, false, and null when never set), and
        /// callers must decide how to treat null.
        /// </summary>
        [DataMember]
        public bool? Active { get; set; }

        [DataMember]
        public int? Flags { get; set; }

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
