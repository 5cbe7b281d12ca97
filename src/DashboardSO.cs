/*
 * Describes one dashboard. Besides its scalar fields, it carries its widgets, per-user widget
 * entries and access rows as lists of the matching service objects, so one serialized graph can
 * hold a whole dashboard.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class DashboardSO
    {
        [DataMember]
        public int DashboardID { get; set; }
        [DataMember]
        public String DashboardName { get; set; }
        [DataMember]
        public Nullable<int> Flags { get; set; }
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
        [DataMember]
        public Nullable<int> RCount { get; set; }
        
        /// <summary>
        /// These are auto-properties with no initializer, so each list is null until set. It stays
        /// null after deserialization if its element is absent, so check it before iterating.
        /// </summary>
        [DataMember]
        public List<DashboardWidgetSO> DashboardWidgets { get; set; }
        [DataMember]
        public List<DashboardWidgetUserSO> DashboardWidgetUsers { get; set; }
        [DataMember]
        public List<DashboardAccessSO> DashboardAccesses { get; set; }
    }
}
