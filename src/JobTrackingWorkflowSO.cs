/*
 * Describes one tracking process within a job's tracking workflow at an analysis location.
 * Sequence orders it, and it carries its parent process, an optional input process and the current
 * detail entry. JobTrackingWorkflowDetailSO entries point here through JobTrackingWorkflowID.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{  
    [DataContract]
    public class JobTrackingWorkflowSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public long JobTrackingWorkflowID { get; set; }

        [DataMember]
        public int AnalysisLocationID { get; set; }

        [DataMember]
        public long JobID { get; set; }

        [DataMember]
        public int TrackingProcessID { get; set; }

        /// <summary>
        /// ParentTrackingProcessID is a non-nullable int, so an unset parent arrives as 0, whereas
        /// InputFromTrackingProcessID can be null.
        /// </summary>
        [DataMember]
        public int ParentTrackingProcessID { get; set; }

        [DataMember]
        public string ConnectingString { get; set; }

        [DataMember]
        public int? InputFromTrackingProcessID { get; set; }

        /// <summary>
        /// Sequence is a plain int and is not checked for uniqueness here, so two entries can share
        /// a value.
        /// </summary>
        [DataMember]
        public int Sequence { get; set; }

        [DataMember]
        public bool IsValid { get; set; }
        [DataMember]
        public int? CurrentJobTrackingWorkflowDetailID { get; set; }

        [DataMember]
        public int? WorkCenterID { get; set; }

        [DataMember]
        public int? SchemeID { get; set; }

        [DataMember]
        public string BelongsTo { get; set; }

        [DataMember]
        public string RecordID { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }

    }
}
