/*
 * Carries one invoice configuration row for a LocationID, holding bank and contact strings, a
 * StartDate and EndDate pair and a storage allowance, as a WCF data contract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using BraveNor.LIMS.ServiceObjects;


namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class InvoiceConfigSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public string AccountNum { get; set; }
        [DataMember]
        public string BankName { get; set; }
        [DataMember]
        public string BSBNum { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string EFTPaymentTo { get; set; }
        [DataMember]
        public string Email_Add { get; set; }
        /// <summary>
        /// EndDate and StartDate are non-nullable, so an omitted one deserializes as
        /// DateTime.MinValue, and the class never compares the two dates.
        /// </summary>
        [DataMember]
        public DateTime EndDate { get; set; }
        [DataMember]
        public string FaxNumber { get; set; }
        [DataMember]
        public int InvoiceConfigID { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        [DataMember]
        public string PhoneNumber { get; set; }
        [DataMember]
        public DateTime StartDate { get; set; }
        /// <summary>
        /// StorageDaysAllowance is nullable, so null stays distinct from an allowance of 0 days.
        /// </summary>
        [DataMember]
        public int? StorageDaysAllowance { get; set; }
    }
}
