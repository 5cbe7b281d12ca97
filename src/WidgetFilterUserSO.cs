/*
 * A data contract for one user's saved value for a widget query filter. It links a filter id to a
 * dashboard widget user id and stores the chosen values in one string, with an active flag and
 * audit fields.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class WidgetFilterUserSO
    {
        #region Constructor

        #endregion Constructor

        #region Properties

        /// <summary>
        /// WidgetFilterUserID and DashboardWidgetUserID are longs, while WidgetQueryFilterID is an
        /// int. Code that copies these ids must keep those widths.
        /// </summary>
        [DataMember]
        public long WidgetFilterUserID { get; set; }

        [DataMember]
        public int WidgetQueryFilterID { get; set; }

        [DataMember]
        public long DashboardWidgetUserID { get; set; }

        /// <summary>
        /// FilterValues holds all chosen values in one string. This type does not parse it or
        /// define its format.
        /// </summary>
        [DataMember]
        public string FilterValues { get; set; }

        [DataMember]
        public Nullable<bool> Active { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }

        /// <summary>
        /// RCount is nullable, so its absence reads as null.
        /// </summary>
        [DataMember]
        public Nullable<int> RCount { get; set; }

        #endregion Properties

    }
}
