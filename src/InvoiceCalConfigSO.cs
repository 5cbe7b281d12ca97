/*
 * Top of the InvoiceCalConfig chain, since detail rows reference InvoiceCalConfigID. It pairs a
 * CostItemCategoryID with a WorkTypeID, both non-nullable ints that stay 0 when their element is
 * absent.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{  
    [DataContract]
    public class InvoiceCalConfigSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int InvoiceCalConfigID { get; set; }

        [DataMember]
        public int CostItemCategoryID { get; set; }

        [DataMember]
        public int WorkTypeID { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }
    }
}
