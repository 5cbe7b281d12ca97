/*
 * Records a job at one location, with a LocationID and Type, production-list values, dispatch and
 * receipt stamps, a consignment note and a courier. JobName travels alongside the keys in the same
 * serialized object.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{  
    [DataContract]
    public class JobLocationSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int JobLocationID { get; set; }

        /// <summary>
        /// JobID is a long, so code that narrows it to int can overflow.
        /// </summary>
        [DataMember]
        public long JobID { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public string Type { get; set; }

        [DataMember]
        public int? ProductionListPriority { get; set; }

        [DataMember]
        public int? ProductionListCTAT { get; set; }

        [DataMember]
        public int? ProductionListEFD { get; set; }

        /// <summary>
        /// DispatchedOn/DispatchedBy and ReceivedOn/ReceivedBy are independent nullable properties,
        /// and nothing here keeps each pair in step.
        /// </summary>
        [DataMember]
        public DateTime? DispatchedOn { get; set; }

        [DataMember]
        public string DispatchedBy { get; set; }

        [DataMember]
        public DateTime? ReceivedOn { get; set; }

        [DataMember]
        public string ReceivedBy { get; set; }

        [DataMember]
        public string ConsignmentNote { get; set; }

        [DataMember]
        public int? CourierID { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public string JobName { get; set; }
    }
}
