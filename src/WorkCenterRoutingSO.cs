/*
 * A data contract for one routing step of a work center. It pairs a routing name and a RoutingStep
 * number with the work center, its type, a location, digest and analysis codes, an optional
 * tracking process id, flags, audit fields, an RCount value and an ActionRequired string. It has
 * no behaviour.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class WorkCenterRoutingSO
    {
        #region Constructor

        #endregion Constructor

        #region Properties

        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int WorkCenterRoutingID { get; set; }

        [DataMember]
        public int WorkCenterID { get; set; }

        [DataMember]
        public int WorkCenterTypeID { get; set; }

        [DataMember]
        public string RoutingName { get; set; }

        /// <summary>
        /// RoutingStep is a non-nullable int, so a step that is not sent reads as 0. Nothing here
        /// keeps steps unique or contiguous.
        /// </summary>
        [DataMember]
        public int RoutingStep { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        /// <summary>
        /// DigestCode and AnalysisCode are free strings carried as given.
        /// </summary>
        [DataMember]
        public string DigestCode { get; set; }

        [DataMember]
        public string AnalysisCode { get; set; }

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
        /// TrackingProcessID is nullable, so a routing step may have no tracking process.
        /// </summary>
        [DataMember]
        public Nullable<int> TrackingProcessID { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }

        #endregion Properties

    }
}
