/*
 * Holds one per-user widget entry for a dashboard as a data-contract property bag, with sequence,
 * active flag, user name and the nested WidgetSO. DashboardSO lists these under
 * DashboardWidgetUsers.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class DashboardWidgetUserSO
    {
        /// <summary>
        /// Int64 key, wider than the int DashboardWidgetSO.DashboardWidgetID, so its values cannot
        /// be assumed to fit an int.
        /// </summary>
        [DataMember]
        public Int64 DashboardWidgetUserID { get; set; }
        [DataMember]
        public Nullable<int> DashboardID { get; set; }
        [DataMember]
        public Nullable<int> WidgetID { get; set; }
        [DataMember]
        public Nullable<int> Sequence { get; set; }
        [DataMember]
        public Nullable<int> Flags { get; set; }
        [DataMember]
        public Nullable<bool> Active { get; set; }
        [DataMember]
        public String UserName { get; set; }
        [DataMember]
        public String CreatedBy { get; set; }
        [DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }
        [DataMember]
        public String LastUpdatedBy { get; set; }
        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }
        [DataMember]
        public Nullable<int> RCount { get; set; }
        [DataMember]
        public WidgetSO Widget { get; set; }
    }
}
