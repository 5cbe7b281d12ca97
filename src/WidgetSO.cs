/*
 * A data contract for a dashboard widget. It has a name, a description, a view name, a width, an
 * optional type and parent, flags, an active flag, audit fields, an RCount value and a nested list
 * of access entries. It holds data only. Building the parent link or the access list is left to
 * other code.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class WidgetSO
    {
        #region Constructor

        #endregion Constructor

        #region Properties

        [DataMember]
        public int WidgetID { get; set; }

        [DataMember]
        public string WidgetName { get; set; }

        [DataMember]
        public string WidgetDescription { get; set; }

        /// <summary>
        /// WidgetViewName is a plain string. Nothing here checks that it names an existing view.
        /// </summary>
        [DataMember]
        public string WidgetViewName { get; set; }

        /// <summary>
        /// WidgetWidth is a nullable byte, so a set width can only be from 0 to 255, and a larger
        /// value cannot be assigned to it without a cast that wraps.
        /// </summary>
        [DataMember]
        public Nullable<byte> WidgetWidth { get; set; }

        [DataMember]
        public Nullable<int> WidgetTypeID { get; set; }

        /// <summary>
        /// ParentWidgetID and ShowParentWidget are both nullable and separate, so a parent id can
        /// be present while the show flag is null or false.
        /// </summary>
        [DataMember]
        public Nullable<int> ParentWidgetID { get; set; }

        [DataMember]
        public Nullable<bool> ShowParentWidget { get; set; }

        [DataMember]
        public Nullable<int> Flags { get; set; }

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

        [DataMember]
        public Nullable<int> RCount { get; set; }

        /// <summary>
        /// WidgetAccesses has no initializer and stays null unless the producer fills it.
        /// </summary>
        [DataMember]
        public List<WidgetAccessSO> WidgetAccesses { get; set; }

        #endregion Properties

    }
}
