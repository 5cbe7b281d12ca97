/*
 * Pairs one sample with one mill by ID as a flat data contract. SampleID is a long and MillID an
 * int, matching the types used for those IDs in MillSO and the other sample contracts, so values
 * copy across without casts.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract()]
    public class SampleMillSO
    {
        #region Properties

        [DataMember()]
        public int RCount { get; set; }

        [DataMember()]
        public long SampleID { get; set; }
        [DataMember()]
        public int MillID { get; set; }
        [DataMember()]
        public int SampleMillID { get; set; }
        [DataMember()]
        public string CreatedBy { get; set; }
        [DataMember()]
        public DateTime? CreatedOn { get; set; }
        [DataMember()]
        public int? Flags { get; set; }
        [DataMember()]
        public string LastUpdatedBy { get; set; }
        [DataMember()]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember()]
        public int LocationID { get; set; }

        #endregion Properties
    }
}
