/*
 * Data-contract record for a reporting rule that ties an optional accreditation body ID, division
 * and location to a minimum report threshold. Every member except RCount and the rule's own ID is
 * nullable or a string, so a partly filled rule can still be sent.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class AccreditationReportingRuleSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int AccreditationReportingRuleID { get; set; }

        [DataMember]
        public string RuleName { get; set; }

        [DataMember]
        public int? AccreditationBodyID { get; set; }

        [DataMember]
        public Decimal? MinReportThreshold { get; set; }

        /// <summary>
        /// Int16, the same width as DivisionID on AssetSO, so values above 32767 cannot be carried.
        /// </summary>
        [DataMember]
        public Int16? DivisionID { get; set; }

        [DataMember]
        public int? LocationID { get; set; }

        [DataMember]
        public bool? Active { get; set; }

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
