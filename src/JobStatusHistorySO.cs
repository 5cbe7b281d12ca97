/*
 * Carries one status-change history entry for a job as a data contract. It records the history
 * type, old and new IDs, the user and the time.
 */
using System;
using System.Runtime.Serialization;
using System.Web;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class JobStatusHistorySO
    {
        [DataMember]
        public int RCount { get; set; }
        /// <summary>
        /// JobStatusHistoryID and JobID are long, unlike the int IDs elsewhere, so narrowing them
        /// to int can overflow.
        /// </summary>
        [DataMember]
        public long JobStatusHistoryID { get; set; }
        [DataMember]
        public long JobID { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        [DataMember]
        public int JobStatusHistoryTypeID { get; set; }
        [DataMember]
        public int? OldID { get; set; }
        [DataMember]
        public int? NewID { get; set; }
        [DataMember]
        public string UserName { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, so an unset value arrives as DateTime.MinValue, not
        /// null.
        /// </summary>
        [DataMember]
        public DateTime RecordDateTime { get; set; }
    }
}
