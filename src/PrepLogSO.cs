/*
 * Records one preparation log entry for a job, and optionally a sub-job and a mill, as a data
 * contract. It carries values only.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class PrepLogSO
    {

        [DataMember]
        public int PrepLogID { get; set; }

        /// <summary>
        /// Non-nullable, so an unset date serializes as DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime PrepLogDate { get; set; }

        [DataMember]
        public long JobID { get; set; }

        /// <summary>
        /// A nullable long, matching the width of JobID, and null is distinct from 0.
        /// </summary>
        [DataMember]
        public long? SubJobID { get; set; }

        [DataMember]
        public int? MillsID { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int? Value { get; set; }

        [DataMember]
        public string CostCode { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        public PrepLogSO()
        {

        }
    }
}
