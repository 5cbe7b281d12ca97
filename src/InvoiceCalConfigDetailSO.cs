/*
 * Holds one detail entry under an InvoiceCalConfig, joined to it through InvoiceCalConfigID.
 * Criteria rows point back here through their InvoiceCalConfigDetailID, and every property is
 * serialized as a data member.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{  
    [DataContract]
    public class InvoiceCalConfigDetailSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int InvoiceCalConfigDetailID { get; set; }

        [DataMember]
        public int InvoiceCalConfigID { get; set; }

        [DataMember]
        public string InvoiceCalConfigDetailName { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }
    }
}
