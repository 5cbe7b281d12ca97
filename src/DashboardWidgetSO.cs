/*
 * Holds one dashboard-widget row as a data-contract property bag, with size, CSS class and style,
 * primary table, sequence, a default flag, a user name and the nested WidgetSO.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class DashboardWidgetSO
    {
        [DataMember]
        public int DashboardWidgetID { get; set; }
        [DataMember]
        public Nullable<int> DashboardID { get; set; }
        [DataMember]
        public Nullable<int> WidgetID { get; set; }
        [DataMember]
        public Nullable<int> Flags { get; set; }
        [DataMember]
        public Nullable<bool> Active { get; set; }
        /// <summary>
        /// Width and Height are nullable ints with no range check here, so 0 or negative values
        /// pass through unchanged.
        /// </summary>
        [DataMember]
        public Nullable<int> Width { get; set; }
        [DataMember]
        public Nullable<int> Height { get; set; }
        [DataMember]
        public String CssClass { get; set; }
        [DataMember]
        public String CssStyle { get; set; }
        [DataMember]
        public String PrimaryTable { get; set; }
        [DataMember]
        public Nullable<int> Sequence { get; set; }
        [DataMember]
        public Nullable<bool> Default { get; set; }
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
        /// <summary>
        /// Nested object serialized inside this one. It is null unless set, so reading its
        /// properties needs a null check.
        /// </summary>
        [DataMember]
        public WidgetSO Widget { get; set; }
    }
}
