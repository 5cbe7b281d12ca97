/*
 * Carries one oven record as a data contract with the same shape as the crusher and pulverizer
 * records: active flag, name, description, audit fields and location.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class OvenSO
    {
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Nullable, so null is a third state beside true and false.
        /// </summary>
        [DataMember]
        public bool? Active { get; set; }

        [DataMember]
        public int OvenID { get; set; }

        [DataMember]
        public string OvenName { get; set; }

        [DataMember]
        public string OvenDescription { get; set; }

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

        public OvenSO()
        {

        }
    }
}
