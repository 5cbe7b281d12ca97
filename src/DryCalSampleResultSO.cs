/*
 * Carries one sample result record as a data contract with no logic: a data-contract serializer
 * reads and writes each DataMember property through its public accessors. No Name or Namespace is
 * set on the attributes, so the property names and the CLR namespace form the wire contract.
 * Renaming a property or moving the class therefore breaks existing clients.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class DryCalSampleResultSO
    {
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// DryCalSampleResultID is a long while samID is an int. Non-nullable numbers like these
        /// serialize as 0 when never set, so zero cannot be told apart from missing.
        /// </summary>
        [DataMember]
        public long DryCalSampleResultID { get; set; }

        [DataMember]
        public int ExternalSystemID { get; set; }

        [DataMember]
        public int samID { get; set; }

        [DataMember]
        public string SamSample { get; set; }

        /// <summary>
        /// samDate and samTIME are kept as strings, so nothing here parses or checks a date or time
        /// format.
        /// </summary>
        [DataMember]
        public string samDate { get; set; }

        [DataMember]
        public string samTIME { get; set; }

        [DataMember]
        public decimal? samWEIGHT { get; set; }

        [DataMember]
        public decimal? samSPIKE { get; set; }

        [DataMember]
        public decimal? samCV { get; set; }

        [DataMember]
        public decimal? samSPIKECV { get; set; }

        [DataMember]
        public string samStatus { get; set; }

        [DataMember]
        public string samType { get; set; }

        [DataMember]
        public int? samCAL { get; set; }

        [DataMember]
        public int? samBOMB { get; set; }

        [DataMember]
        public int? samFactor { get; set; }

        [DataMember]
        public bool? IGN { get; set; }

        [DataMember]
        public bool? UsedCal { get; set; }

        [DataMember]
        public string ServerName { get; set; }

        [DataMember]
        public int? InstrumentID { get; set; }

        [DataMember]
        public int? Status { get; set; }

        [DataMember]
        public string ErrorMessage { get; set; }

        [DataMember]
        public long? ResultID { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public int? LocationID { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public string ElementSymbol { get; set; }

        
        [DataMember]
        public string InstrumentName { get; set; }
    }
}
