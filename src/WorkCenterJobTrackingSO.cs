/*
 * A data contract for tracking a job through a work center. It ties a long JobID to a work center
 * type, work center, routing and analysis location, and orders entries by Sequence. It also
 * carries a validity flag, flags, audit fields, an RCount value and an ActionRequired string. It
 * holds values only, so ordering and validation happen elsewhere.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class WorkCenterJobTrackingSO
    {
        #region Constructor

        #endregion Constructor

        #region Properties

        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Both WorkCenterJobTrackingID and JobID are longs. The work center, type, routing and
        /// location ids are ints.
        /// </summary>
        [DataMember]
        public long WorkCenterJobTrackingID { get; set; }

        [DataMember]
        public int WorkCenterTypeID { get; set; }

        [DataMember]
        public int WorkCenterID { get; set; }

        [DataMember]
        public int WorkCenterRoutingID { get; set; }

        [DataMember]
        public int AnalysisLocationID { get; set; }

        /// <summary>
        /// JobID is non-nullable here, so a missing job arrives as 0 rather than null.
        /// </summary>
        [DataMember]
        public long JobID { get; set; }

        /// <summary>
        /// ConnectingString is carried as text with no format defined in this type.
        /// </summary>
        [DataMember]
        public string ConnectingString { get; set; }

        /// <summary>
        /// Sequence is a plain int that defaults to 0. Nothing here keeps it unique or ordered
        /// within a job.
        /// </summary>
        [DataMember]
        public int Sequence { get; set; }

        [DataMember]
        public bool IsValid { get; set; }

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

        [DataMember]
        public string ActionRequired { get; set; }

        #endregion Properties

    }
}
