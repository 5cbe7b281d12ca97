/*
 * Flat status view of a job's tracking process at an analysis location, giving the process, its
 * current workflow detail ID, and the status ID and name. Unlike most sibling types it has no
 * RCount, and it uses UpdatedBy/UpdatedOn instead of created and last-updated pairs.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{  
    [DataContract]
    public class JobPriorityTrackingStatusSO
    {    
        [DataMember]
        public long JobID { get; set; }

        [DataMember]
        public string TrackingProcessName { get; set; }

        [DataMember]
        public string ConnectingString { get; set; }

        [DataMember]
        public int TrackingProcessID { get; set; }

        [DataMember]
        public int AnalysisLocationID { get; set; }

        [DataMember]
        public int? CurrentJobTrackingWorkflowDetailID { get; set; }

        [DataMember]
        public int? StatusID { get; set; }

        [DataMember]
        public string StatusName { get; set; }

        [DataMember]
        public string UpdatedBy { get; set; }

        [DataMember]
        public DateTime? UpdatedOn { get; set; }
    }
}
