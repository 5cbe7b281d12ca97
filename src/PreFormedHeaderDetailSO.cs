/*
 * Carries one detail line under a pre-formed header, identified by PreFormedHeaderID, as a data
 * contract. It names a record through BelongsTo and RecordID and adds digest, catch weight,
 * invoicing and retest data. All of these are plain properties with no checks.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class PreFormedHeaderDetailSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public string BelongsTo { get; set; }

        [DataMember]
        public string DigestCode { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        /// <summary>
        /// A non-nullable DateTime, unlike the nullable audit dates in the other contracts, so an
        /// unset value serializes as DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime LastUpdatedOn { get; set; }

        [DataMember]
        public int PreFormedHeaderDetailID { get; set; }

        [DataMember]
        public int? PreFormedHeaderDetailTypeID { get; set; }

        [DataMember]
        public int PreFormedHeaderID { get; set; }

        /// <summary>
        /// An int here, whereas StandardSetDetailSO declares RecordID as a string.
        /// </summary>
        [DataMember]
        public int RecordID { get; set; }

        [DataMember]
        public decimal? CatchWeight { get; set; }

        [DataMember]
        public string Product { get; set; }

        [DataMember]
        public int? InvoiceGroupID { get; set; }

        [DataMember]
        public string InvoiceBasis { get; set; }

        [DataMember]
        public string DetailDesc { get; set; }

        [DataMember]
        public string StandardRevNo { get; set; }

        [DataMember]
        public Int16? SequenceNo { get; set; }

        /// <summary>
        /// An Int16?, which caps counts at 32767, and null is distinct from zero retests.
        /// </summary>
        [DataMember]
        public Int16? RetestCount { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }

        public PreFormedHeaderDetailSO()
        {

        }
    }
}
