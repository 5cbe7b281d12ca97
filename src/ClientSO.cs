/*
 * Carries a client's identity and settings: name, short name, two client numbers, location,
 * status, tax codes, rating, a turnaround value and switches for splitting, sieving, invoicing and
 * cash handling, with audit fields. As a data contract without logic, it enforces no link between
 * these values.
 */
using System;
using System.Web;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ClientSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public bool? Active { get; set; }
        [DataMember]
        public int ClientID { get; set; }
        [DataMember]
        public string ClientName { get; set; }
        /// <summary>
        /// The two client numbers differ in type: ClientZigNo is a nullable int and ClientFlexNo a
        /// string.
        /// </summary>
        [DataMember]
        public int? ClientZigNo { get; set; }
        [DataMember]
        public string ClientFlexNo { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public int? LocationID { get; set; }
        [DataMember]
        public string SplitSuffix { get; set; }
        /// <summary>
        /// Non-nullable int that reads 0 when unset; SplitSuffix beside it is a free string.
        /// </summary>
        [DataMember]
        public int MakeSplitStandardCount { get; set; }
        [DataMember]
        public string SieveSpecification { get; set; }
        [DataMember]
        public bool IncludeSubJobPLog { get; set; }
        [DataMember]
        public bool CashClient { get; set; }
        [DataMember]
        public bool InvoiceMerge { get; set; }
        /// <summary>
        /// Nullable, so null stays separate from a value of zero.
        /// </summary>
        [DataMember]
        public int? TAT { get; set; }
        [DataMember]
        public string ShortName { get; set; }
        [DataMember]
        public string ResponsibleUnit { get; set; }
        [DataMember]
        public string TaxCode { get; set; }
        [DataMember]
        public string TaxCode2 { get; set; }
        [DataMember]
        public string Rating { get; set; }
        [DataMember]
        public int? StatusID { get; set; }
    }

}
