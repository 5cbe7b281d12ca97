/*
 * Holds one dashboard access row as a data-contract property bag, with the BelongsTo, column, ID
 * and key values all kept as strings. DashboardSO carries a list of these under DashboardAccesses.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class DashboardAccessSO
    {
        [DataMember]
        public int DashboardAccessID { get; set; }
        /// <summary>
        /// Nullable int matching DashboardSO.DashboardID, which is a plain int.
        /// </summary>
        [DataMember]
        public Nullable<int> DashboardID { get; set; }
        [DataMember]
        public String BelongsTo { get; set; }
        [DataMember]
        public String BelongsToColumn { get; set; }
        [DataMember]
        public String BelongsToID { get; set; }
        [DataMember]
        public String BelongsToKey { get; set; }
        [DataMember]
        public String BelongsToKeyColumn { get; set; }
        [DataMember]
        public String BelongsToKeyID { get; set; }
        [DataMember]
        public Nullable<int> Priority { get; set; }
        [DataMember]
        public Nullable<bool> Active { get; set; }
        [DataMember]
        public String CreatedBy { get; set; }
        [DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }
        [DataMember]
        public String LastUpdatedBy { get; set; }
        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }
        /// <summary>
        /// Nullable here, unlike the control limit objects, which use a plain int RCount.
        /// </summary>
        [DataMember]
        public Nullable<int> RCount { get; set; }
    }
}
