/*
 * Links one port to one location by PortID and LocationID, with flags and audit stamps.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class PortToLocationSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int PortToLocationID { get; set; }

        /// <summary>
        /// Both keys are required ints, so an unset key serializes as 0 rather than null.
        /// </summary>
        [DataMember]
        public int PortID { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }

    }
}
