/*
 * Links a job to a normalise set as a WCF data contract. NormaliseSetID refers to NormaliseSetSO's
 * key and is nullable, so a link can exist with no set assigned.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class JobNormaliseSetSO
    {

        [DataMember]
        public int JobNormaliseSetID { get; set; }

        /// <summary>
        /// Non-nullable long, so an unset job reads 0.
        /// </summary>
        [DataMember]
        public long JobID { get; set; }

        [DataMember]
        public int? NormaliseSetID { get; set; }
             
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
       

    }
}
