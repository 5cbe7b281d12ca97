/*
 * Carries one criteria row under an InvoiceCalConfigDetail as a data contract, tied to its parent
 * through InvoiceCalConfigDetailID. Every property is a DataMember, so all of them are written
 * when the object is serialized.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{  
    [DataContract]
    public class InvoiceCalConfigDetailCriteriaSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int InvoiceCalConfigDetailCriteriaID { get; set; }

        [DataMember]
        public int InvoiceCalConfigDetailID { get; set; }

        [DataMember]
        public string TableName { get; set; }

        [DataMember]
        public string FieldName { get; set; }

        [DataMember]
        public string WhereClause { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public string UpdateField { get; set; }

        [DataMember]
        public string UpdateValue { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// CreatedOn is nullable, so an unset value stays null instead of arriving as
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? CreatedOn { get; set; }
    }
}
