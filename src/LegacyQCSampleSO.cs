/*
 * Holds a legacy QC sample and its element results as a WCF data contract with no logic. The
 * results travel in the LegacyQCSampleResult list, each carrying its own LegacyQCSampleID.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class LegacyQCSampleSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public string ClientSampleNo { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public string JobName { get; set; }

        /// <summary>
        /// Nullable long, so a sample can be sent without a barcode, independent of ClientSampleNo.
        /// </summary>
        [DataMember]
        public long? SampleBarcode { get; set; }

        [DataMember]
        public long LegacyQCSampleID { get; set; }

        /// <summary>
        /// Null until assigned. Nothing here checks that each entry's LegacyQCSampleID equals this
        /// sample's.
        /// </summary>
        [DataMember]
        public List<LegacyQCSampleResultSO> LegacyQCSampleResult { get; set; }

        [DataMember]
        public int ClientID { get; set; }

    }
}
