/*
 * Links one digest code to a job as a data contract, with an optional catch weight and stage. It
 * holds values only.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class JobDigestSO
    {

        [DataMember]
        public int JobDigestID { get; set; }

        /// <summary>
        /// A long, wider than the int IDs beside it, so callers must not narrow it to int.
        /// </summary>
        [DataMember]
        public long JobID { get; set; }

        [DataMember]
        public string DigestCode { get; set; }

        [DataMember]
        public decimal? CatchWeight { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int? Stage { get; set; }

        /// <summary>
        /// Serialized under the name LocationId and nullable, unlike the int LocationID member of
        /// the other contracts in this namespace.
        /// </summary>
        [DataMember]
        public int? LocationId { get; set; }

        public JobDigestSO()
        {

        }
    }
}
