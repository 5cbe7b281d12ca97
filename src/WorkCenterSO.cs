/*
 * A data contract for a work center. It has a name, a type, a Routing string, a location and
 * optional links to the previous and next work centers. It also carries an active flag, flags, a
 * capacity, audit fields, an RCount value and an ActionRequired string. The links are plain ids,
 * so building or checking the chain is left to other code.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class WorkCenterSO
    {
        #region Constructor

        #endregion Constructor

        #region Properties

        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int WorkCenterID { get; set; }

        [DataMember]
        public string WorkCenterName { get; set; }

        [DataMember]
        public int WorkCenterTypeID { get; set; }

        /// <summary>
        /// Routing is a single string. This type does not link it to any routing record.
        /// </summary>
        [DataMember]
        public string Routing { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        /// <summary>
        /// PreviousWorkCenterID and NextWorkCenterID are nullable, and null marks a missing
        /// neighbour. Nothing here prevents a center from pointing to itself or forming a loop.
        /// </summary>
        [DataMember]
        public Nullable<int> PreviousWorkCenterID { get; set; }

        [DataMember]
        public Nullable<int> NextWorkCenterID { get; set; }

        /// <summary>
        /// Active is a non-nullable bool, so an omitted flag reads as false.
        /// </summary>
        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public Nullable<int> Flags { get; set; }

        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Capacity is nullable, so "unset" differs from 0.
        /// </summary>
        [DataMember]
        public Nullable<int> Capacity { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }

        #endregion Properties
    }
}
