/*
 * Holds a client's report definition: report type, location, active state, audit fields and two
 * parallel groups of five boolean switches, prefixed E_ and H_, with matching suffixes. ClientID
 * is nullable, so a definition need not name a client.
 */
using System;
using System.Web;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ClientReportDefinitionSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public bool Active { get; set; }
        [DataMember]
        public int? ClientID { get; set; }
        [DataMember]
        public int ClientReportDefinitionID { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        /// <summary>
        /// The five E_ members here and the five H_ members below use the same suffixes in the same
        /// order; all are non-nullable and read false when unset.
        /// </summary>
        [DataMember]
        public bool E_CopyReportBlanks { get; set; }
        [DataMember]
        public bool E_CopyReportChecks { get; set; }
        [DataMember]
        public bool E_CopyReportRepeats { get; set; }
        [DataMember]
        public bool E_CopyReportSampe { get; set; }
        [DataMember]
        public bool E_CopyReportStdrCRM { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public bool H_CopyReportBlanks { get; set; }
        [DataMember]
        public bool H_CopyReportChecks { get; set; }
        [DataMember]
        public bool H_CopyReportRepeats { get; set; }
        [DataMember]
        public bool H_CopyReportSampe { get; set; }
        [DataMember]
        public bool H_CopyReportStdrCRM { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        /// <summary>
        /// Non-nullable int, so an unset type reads 0; its values are not listed in this class.
        /// </summary>
        [DataMember]
        public int ReportType { get; set; }
    }
}
