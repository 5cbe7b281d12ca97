/*
 * A data contract for one filter parameter of a widget. It carries the display and parameter
 * names, the selection and control kinds as strings, a free-form Data string and, optionally, the
 * current user's saved filter in WidgetFilterUser. The nesting lets one object hold both the
 * filter definition and a user's value.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class WidgetQueryFilterSO
    {
        #region Constructor

        #endregion Constructor

        #region Properties

        [DataMember]
        public int WidgetQueryFilterID { get; set; }

        [DataMember]
        public int WidgetID { get; set; }

        [DataMember]
        public string ParameterDisplayName { get; set; }

        [DataMember]
        public string ParameterName { get; set; }

        [DataMember]
        public string SelectionType { get; set; }

        [DataMember]
        public string ControlType { get; set; }

        /// <summary>
        /// Active is a non-nullable bool, so an omitted flag reads as false.
        /// </summary>
        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// CreatedOn and LastUpdatedOn are non-nullable DateTime, so an omitted date deserializes
        /// as DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public System.DateTime CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public System.DateTime LastUpdatedOn { get; set; }

        [DataMember]
        public Nullable<int> RCount { get; set; }

        [DataMember]
        public string Data { get; set; }

        /// <summary>
        /// WidgetFilterUser is a single nested object that stays null unless a saved filter is
        /// attached.
        /// </summary>
        [DataMember]
        public WidgetFilterUserSO WidgetFilterUser { get; set; }

        #endregion Properties

    }
}
