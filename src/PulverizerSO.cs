/*
 * Carries one pulverizer record as a data contract, field for field like the crusher and oven
 * records. It holds values only, with no checks.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class PulverizerSO
    {

        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public bool? Active { get; set; }

        /// <summary>
        /// Non-nullable, so an unset ID serializes as 0. This value alone cannot tell an unset ID
        /// from a real ID of 0.
        /// </summary>
        [DataMember]
        public int PulverizerID { get; set; }

        [DataMember]
        public string PulverizerName { get; set; }

        [DataMember]
        public string PulverizerDescription { get; set; }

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

        public PulverizerSO()
        {

        }
    }
}
