/*
 * Serializable row naming a table and field, with a label and source query text.
 * InvoiceCalConfigDetailID attaches it to an invoice calculation config detail, and LocationID
 * scopes it.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class InvoiceCalConfigCostItemIdentifySO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int InvoiceCalConfigCostItemIdentifyID { get; set; }
        [DataMember]
        public int InvoiceCalConfigDetailID { get; set; }
        [DataMember]
        public string TableName { get; set; }
        [DataMember]
        public string FieldName { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public Nullable<DateTime> CreatedOn { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        /// <summary>
        /// SourceQuery is carried as plain text; nothing in this type runs or checks it.
        /// </summary>
        [DataMember]
        public string SourceQuery { get; set; }
        [DataMember]
        public Nullable<int> Flags { get; set; }
        [DataMember]
        public string LabelText { get; set; }
    }
}
