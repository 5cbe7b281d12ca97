/*
 * Describes one client consolidation request for a client as a data contract: a name, a
 * consolidation type and basis, and audit stamps.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ClientConsolidationReqSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int ClientConsolidationReqID { get; set; }

        [DataMember]
        public int ClientID { get; set; }

        [DataMember]
        public string ClientConsolidationReqName { get; set; }

        /// <summary>
        /// ConsolidationType and ConsolidationBasis are free strings, so the class accepts any
        /// value; it also has no Active or Flags member, unlike the chart and checklist classes.
        /// </summary>
        [DataMember]
        public string ConsolidationType { get; set; }

        [DataMember]
        public string ConsolidationBasis { get; set; }

        [DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }
    }
}
