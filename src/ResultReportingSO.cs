/*
 * Carries one reported result row keyed by a long ResultReportingID and tied to a job, a sample
 * and a location through JobID, SampleID and LocationID, with element, unit, equation, status and
 * standard references held as ids. It is marked both Serializable and DataContract;
 * DataContractSerializer follows the DataMember marks, while formatters that rely on the
 * Serializable attribute can also handle it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace BraveNor.LIMS.ServiceObjects
{
    [Serializable]
    [DataContract]
    public class ResultReportingSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public bool? AllowNegatives { get; set; }
        [DataMember]
        public string AnalysisCode { get; set; }
        [DataMember]
        public string AppliedEquation { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string ClientSampleNo { get; set; }
        [DataMember]
        public string DetectionLimit { get; set; }
        [DataMember]
        public string DigestCode { get; set; }
        [DataMember]
        public int? ElementID { get; set; }
        [DataMember]
        public string ElementName { get; set; }
        [DataMember]
        public string ElementSymbol { get; set; }
        /// <summary>
        /// Entry holds the value as a nullable decimal, while FormatedEntry, FormatedEntry2,
        /// DetectionLimit and ResultIncrement are strings; nothing here derives one from another,
        /// so the producer must set each one.
        /// </summary>
        [DataMember]
        public decimal? Entry { get; set; }
        [DataMember]
        public int? EquationID { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public string FormatedEntry { get; set; }
        [DataMember]
        public long JobID { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        /// <summary>
        /// OriginalUnitID and ReportedUnitID are separate nullable ids, and this class performs no
        /// conversion between them.
        /// </summary>
        [DataMember]
        public int? OriginalUnitID { get; set; }
        [DataMember]
        public long? OldResultID { get; set; }
        [DataMember]
        public bool? PrintWorkSheet { get; set; }
        /// <summary>
        /// Reportable is the only non-nullable bool, so an omitted element arrives as false,
        /// whereas AllowNegatives and PrintWorkSheet arrive as null.
        /// </summary>
        [DataMember]
        public bool Reportable { get; set; }
        [DataMember]
        public string ReportedName { get; set; }
        [DataMember]
        public int? ReportedUnitID { get; set; }
        [DataMember]
        public int? ReportOrder { get; set; }
        [DataMember]
        public long ResultReportingID { get; set; }
        [DataMember]
        public string ResultIncrement { get; set; }
        [DataMember]
        public int? SampleCategoryID { get; set; }
        [DataMember]
        public int? SampleFlags { get; set; }
        [DataMember]
        public int? SampleSequence { get; set; }
        [DataMember]
        public long SampleID { get; set; }
         [DataMember]
        public int? SignificantFigure { get; set; }
        [DataMember]
        public int? StatusID { get; set; }
        [DataMember]
        public int? StandardID { get; set; }
        [DataMember]
        public string WeightColumn { get; set; }
        /// <summary>
        /// SampleBarcode is a nullable long, so a barcode travels as a number here and any leading
        /// zeros of a textual form are lost.
        /// </summary>
        [DataMember]
        public long? SampleBarcode { get; set; }
        [DataMember]
        public string FormatedEntry2 { get; set; }
    }
}
