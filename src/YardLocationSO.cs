/*
 * Carries a yard location's name, its LocationID and audit stamps as a data contract.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class YardLocationSO
    {
        [DataMember]
        public int RCount { get; set; }
        /// <summary>
        /// Unlike the plain bool Active on the work-order and cost-item contracts, this one is
        /// nullable, so it has three states: true, false and null.
        /// </summary>
        [DataMember]
        public bool? Active { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        [DataMember]
        public int YardLocationID { get; set; }
        [DataMember]
        public string YardLocationName { get; set; }
    }
}
