/*
 * Carries one cost-item criteria row across a data contract boundary. CostItemID ties it to a cost
 * item, TableName and FieldName pick a field, and Value holds the compared value as text, with
 * creation details alongside.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class CostItemCriteriaSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int CostItemCriteriaID { get; set; }
        [DataMember]
        public int CostItemID { get; set; }
        [DataMember]
        public string TableName { get; set; }
        [DataMember]
        public string FieldName { get; set; }
        [DataMember]
        public string Value { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public Nullable<DateTime> CreatedOn { get; set; }
    }
}
