/*
 * Carries one analysis result for a sample in a job: its entered and reported values, units,
 * detection limits, formatting, equation, status and sample identifiers, plus two lists of
 * ResultAdditionalUnitSO. The class is marked both [Serializable] and [DataContract], so it works
 * with data contract serialization and with serializers that rely on SerializableAttribute. With
 * DataContractSerializer only the [DataMember] properties are written, each named after its
 * property. Because none sets Order, they are written in alphabetical order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [Serializable]
    [DataContract]
    public class ResultSO
    {
        [DataMember]
        public long ResultID { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        [DataMember]
        public long JobID { get; set; }
        [DataMember]
        public long SampleID { get; set; }
        [DataMember]
        public int? ElementID { get; set; }
        [DataMember]
        public string DigestCode { get; set; }
        [DataMember]
        public string AnalysisCode { get; set; }
        [DataMember]
        public string ElementSymbol { get; set; }
        /// <summary>
        /// Entry and InstrumentRawData are decimal?, while FormatedEntry, DetectionLimit,
        /// ResultIncrement, MinDL and MaxDL are strings, so comparing a value against a limit needs
        /// parsing by the caller.
        /// </summary>
        [DataMember]
        public decimal? Entry { get; set; }
        [DataMember]
        public int? OriginalUnitID { get; set; }
        [DataMember]
        public int? ReportedUnitID { get; set; }
        [DataMember]
        public string FormatedEntry { get; set; }
        [DataMember]
        public int? EquationID { get; set; }
        [DataMember]
        public string ElementName { get; set; }
        [DataMember]
        public string ReportedName { get; set; }
        /// <summary>
        /// Reportable is a plain bool, so a result received without this element is read as false.
        /// </summary>
        [DataMember]
        public bool Reportable { get; set; }
        [DataMember]
        public string DetectionLimit { get; set; }
        [DataMember]
        public string ResultIncrement { get; set; }
        [DataMember]
        public int? SignificantFigure { get; set; }
        [DataMember]
        public bool? PrintWorkSheet { get; set; }
        [DataMember]
        public string WeightColumn { get; set; }
        [DataMember]
        public bool? AllowNegatives { get; set; }
        [DataMember]
        public int? ReportOrder { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public string AppliedEquation { get; set; }
        [DataMember]
        public int? StatusID { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public long? OldResultID { get; set; }
        [DataMember]
        public int? StandardID { get; set; }
        [DataMember]
        public decimal? InstrumentRawData { get; set; }
        [DataMember]
        public string InstrumentRawDataUnit { get; set; }
        [DataMember]
        public long? TestID { get; set; }
        [DataMember]
        public decimal? CatchWeight { get; set; }
        /// <summary>
        /// The Rep-prefixed members parallel DetectionLimit, ResultIncrement, SignificantFigure,
        /// ReportedName, Entry and FormatedEntry with the same types. The class sets none of them
        /// from the others, so each side is filled separately.
        /// </summary>
        [DataMember]
        public string RepDetectionLimit { get; set; }
        [DataMember]
        public string RepResultIncrement { get; set; }
        [DataMember]
        public int? RepSignificantFigure { get; set; }
        [DataMember]
        public int? RepUnitID { get; set; }
        [DataMember]
        public string RepReportedName { get; set; }
        [DataMember]
        public decimal? RepEntry { get; set; }
        [DataMember]
        public string RepFormatedEntry { get; set; }
        [DataMember]
        public string DisplayFormat { get; set; }
        [DataMember]
        public string ReportedFormat { get; set; }
        [DataMember]
        public string EquationText { get; set; }
        [DataMember]
        public string MinDLDisplay { get; set; }
        [DataMember]
        public string MaxDLDisplay { get; set; }
        [DataMember]
        public string MinDL { get; set; }
        [DataMember]
        public string MaxDL { get; set; }
        [DataMember]
        public short? WorksheetOrder { get; set; }
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public string ClientSampleNo { get; set; }
        /// <summary>
        /// SampleBarcode is a long?, kept separate from the string ClientSampleNo and the long
        /// SampleID.
        /// </summary>
        [DataMember]
        public long? SampleBarcode { get; set; }
        [DataMember]
        public int? SampleSequence { get; set; }
        [DataMember]
        public int? SampleCategoryID { get; set; }
        [DataMember]
        public string SchemeElementName { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
        [DataMember]
        public string Tag { get; set; }
        /// <summary>
        /// Both lists are references the class never creates, so a receiver may get null instead of
        /// an empty list. ResultAdditionalUnitSO must itself be serializable by whichever
        /// serializer is used.
        /// </summary>
        [DataMember]
        public List<ResultAdditionalUnitSO> ReportSettingAdditionalUnitList { get; set; }
        [DataMember]
        public List<ResultAdditionalUnitSO> AdditionalLimitList { get; set; }
        [DataMember]
        public string Text { get; set; }
    }
}
