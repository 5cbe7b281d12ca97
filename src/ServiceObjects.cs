/*
 * Declares serializable record classes for the lab system: weighing headers, weighing details and
 * per-sample weighing rows, weight distribution and category records, mills, preparation and oven
 * status, import/export definitions, performa definitions, job sample preparation, and key/value
 * prep settings. None of the classes contains logic, shared state, or a required call order; each
 * is a flat bag of public auto-properties that callers fill and read. The properties marked
 * [DataMember] are what DataContractSerializer writes and reads. The classes link to one another
 * only through matching ID values, such as WeighingDataID, JobID, SampleID and PerformaID. The one
 * exception is WeighingDataSO, which directly holds a list of WeighingAlertSO.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    #region WeighingDataDetailSO

    /// <summary>
    /// Carries one captured weighing value for one sample and element. WeighingDataID ties it to a
    /// WeighingDataSO header, and SampleID and ResultID identify the row. Because no Name or Order
    /// is given on the attributes, each property name is its wire name and members are written in
    /// alphabetical order. Renaming a property therefore changes the contract for every client.
    /// </summary>
    [DataContract]
    public class WeighingDataDetailSO
    {
        /// <summary>
        /// RCount is a plain int, so a row built or read without it holds 0 rather than null.
        /// </summary>
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public long WeighingDataID { get; set; }

        [DataMember]
        public long WeighingDataDetailID { get; set; }

        [DataMember]
        public long SampleID { get; set; }

        [DataMember]
        public long ResultID { get; set; }

        [DataMember]
        public string ElementSymbol { get; set; }

        /// <summary>
        /// Entry and FormattedEntry are set independently and nothing here keeps them in step. A
        /// caller that changes Entry must also update FormattedEntry, or the two will disagree.
        /// </summary>
        [DataMember]
        public decimal? Entry { get; set; }

        [DataMember]
        public string FormattedEntry { get; set; }

        /// <summary>
        /// Decimal? is the same type as decimal?, so Target and Entry serialize identically.
        /// </summary>
        [DataMember]
        public Decimal? Target { get; set; }

        [DataMember]
        public DateTime? CapturedDateTime { get; set; }

        /// <summary>
        /// Manual and Success are bool?, so null (not given) is a separate value from false.
        /// Readers must handle all three states.
        /// </summary>
        [DataMember]
        public bool? Manual { get; set; }

        [DataMember]
        public string Unit { get; set; }

        [DataMember]
        public bool? Success { get; set; }

        [DataMember]
        public String ClientSampleNo { get; set; }
    }

    #endregion

    #region WeighingDataSO

    /// <summary>
    /// Carries the header of one weighing run: job, instrument, location, user, workstation and
    /// time span, plus the alerts raised. Its detail rows travel as separate WeighingDataDetailSO
    /// objects that repeat the same WeighingDataID.
    /// </summary>
    [DataContract]
    public class WeighingDataSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public long WeighingDataID { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public long JobID { get; set; }

        [DataMember]
        public int InstrumentID { get; set; }

        /// <summary>
        /// Flags is only an int? here and nothing in this class interprets its bits. A null value
        /// is distinct from 0.
        /// </summary>
        [DataMember]
        public int? Flags { get; set; }


        /// <summary>
        /// Duration, NoOfElements and NoOfSamples are stored as given. Nothing here derives them
        /// from StartDate and EndDate or from the detail rows.
        /// </summary>
        [DataMember]
        public int? Duration { get; set; }

        [DataMember]
        public int? NoOfElements { get; set; }

        [DataMember]
        public int? NoOfSamples { get; set; }

        /// <summary>
        /// Member names are case-sensitive on the wire, so this PageNo and WeighingSO's PageNO are
        /// different members that a serializer will not match to each other.
        /// </summary>
        [DataMember]
        public int? PageNo { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string WorkStationName { get; set; }

        [DataMember]
        public DateTime? StartDate { get; set; }

        [DataMember]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// There is no initializer, so a new instance has a null list. Callers must create the list
        /// before adding alerts, and must check for null when reading.
        /// </summary>
        [DataMember]
        public List<WeighingAlertSO> WeighingAlerts { get; set; }
    }

    #endregion

    #region WeighingSO

    /// <summary>
    /// Carries one row of a weighing sheet: the sample, its result and element, and the standard
    /// weight limits for that row. Unlike the other weighing classes, it has no audit fields.
    /// </summary>
    [DataContract]
    public class WeighingSO
    {
        [DataMember]
        public long JobID { get; set; }

        [DataMember]
        public int PageNO { get; set; }

        /// <summary>
        /// SampleBarcode is held as a number, so any leading zeros in a printed barcode cannot
        /// survive the round trip. Null means no barcode was supplied.
        /// </summary>
        [DataMember]
        public long? SampleBarcode { get; set; }

        [DataMember]
        public long SampleID { get; set; }

        [DataMember]
        public int SampleCategoryID { get; set; }

        [DataMember]
        public string ClientSampleNo { get; set; }

        [DataMember]
        public int? SampleSequence { get; set; }

        [DataMember]
        public long ResultID { get; set; }

        [DataMember]
        public decimal? Entry { get; set; }

        /// <summary>
        /// FormatedEntry is spelled differently from WeighingDataDetailSO.FormattedEntry. Code that
        /// copies between the two classes by property name will skip it.
        /// </summary>
        [DataMember]
        public string FormatedEntry { get; set; }

        [DataMember]
        public string ElementSymbol { get; set; }

        [DataMember]
        public decimal? CatchWeight { get; set; }

        [DataMember]
        public int? StandardID { get; set; }

        [DataMember]
        public string StandardName { get; set; }

        /// <summary>
        /// MaxWeight and MinWeight are both optional, and nothing here checks that MinWeight is at
        /// most MaxWeight or that Entry lies between them.
        /// </summary>
        [DataMember]
        public decimal? MaxWeight { get; set; }

        [DataMember]
        public decimal? MinWeight { get; set; }

        [DataMember]
        public string DigestCode { get; set; }

        /// <summary>
        /// PageCount is non-nullable and separate from PageNO, so an unset count reads 0 even when
        /// a page number is present.
        /// </summary>
        [DataMember]
        public int PageCount { get; set; }

        [DataMember]
        public int? SampleFlags { get; set; }

    }

    #endregion

    #region WeightDistributionSO

    /// <summary>
    /// Carries one weight group's summary for a job and client: the sample counts plus the total,
    /// minimum, maximum and average weight within that group.
    /// </summary>
    [DataContract]
    public class WeightDistributionSO
    {

        [DataMember]
        public long JobID { get; set; }

        [DataMember]
        public string JobName { get; set; }

        [DataMember]
        public string JobDescription { get; set; }

        [DataMember]
        public int ClientID { get; set; }

        [DataMember]
        public string ClientName { get; set; }

        [DataMember]
        public int WeightGroup { get; set; }

        /// <summary>
        /// SampleCount and ClientAndSplitSampleCount are independent fields. Nothing here requires
        /// one to be larger than the other.
        /// </summary>
        [DataMember]
        public int SampleCount { get; set; }

        [DataMember]
        public int ClientAndSplitSampleCount { get; set; }

        /// <summary>
        /// All four aggregates are non-nullable decimals, so a group with no weighed samples reads
        /// as 0 and cannot be told apart from a real zero. Nothing here recomputes GroupAverage
        /// from GroupTotal and SampleCount.
        /// </summary>
        [DataMember]
        public decimal GroupTotal { get; set; }

        [DataMember]
        public decimal GroupMin { get; set; }

        [DataMember]
        public decimal GroupMax { get; set; }

        [DataMember]
        public decimal GroupAverage { get; set; }
    }

    #endregion

    #region WeightCategorySO

    /// <summary>
    /// Carries one weight category defined per location. Active is nullable, so a category with
    /// Active unset is neither on nor off until a reader decides how to treat null.
    /// </summary>
    [DataContract]
    public class WeightCategorySO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public bool? Active { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public string WeightCategoryDescription { get; set; }

        [DataMember]
        public int WeightCategoryID { get; set; }

        [DataMember]
        public string WeightCategoryName { get; set; }

        [DataMember]
        public int? WeightCategoryFlags { get; set; }
    }

    #endregion

    #region MillsSO

    /// <summary>
    /// Carries one mill record together with the prep code and unit linked to it. JobDigestID is a
    /// plain int, so it reads 0 when no job digest is supplied.
    /// </summary>
    [DataContract]
    public class MillsSO
    {
        [DataMember]
        public int JobDigestID { get; set; }

        [DataMember]
        public int MillsID { get; set; }

        [DataMember]
        public string MillsName { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public bool? Active { get; set; }

        [DataMember]
        public string PrepCode { get; set; }
        [DataMember]
        public string PrepUnit { get; set; }
    }
    #endregion

    #region Preparation Status SO
    /// <summary>
    /// Carries one job's row on a preparation status view. Int64 and Int32 are the same types as
    /// long and int, so JobID here matches the long JobID used elsewhere.
    /// </summary>
    [DataContract]
    public class PreparationStatusSO
    {
        [DataMember]
        public Int64 JobID { get; set; }

        [DataMember]
        public string JobName { get; set; }

        /// <summary>
        /// SamplePrepPcComplete is a bare int. Nothing here limits it to a range, so any percentage
        /// bounds must be kept by the code that fills it.
        /// </summary>
        [DataMember]
        public int SamplePrepPcComplete { get; set; }

        [DataMember]
        public bool SamplePrepSizingComplete { get; set; }

        /// <summary>
        /// DateReceived is a non-nullable DateTime, so an unset value is DateTime.MinValue, not
        /// null. It differs from JobSamplePreparationSO.DateReceived, which is nullable.
        /// </summary>
        [DataMember]
        public DateTime DateReceived { get; set; }

        /// <summary>
        /// Age is carried as given. Nothing here computes it from DateReceived, so the two can
        /// disagree.
        /// </summary>
        [DataMember]
        public Int32 Age { get; set; }

        [DataMember]
        public Int32 ClientID { get; set; }

        [DataMember]
        public string ClientName { get; set; }

        [DataMember]
        public Int32 SampleCount { get; set; }

        /// <summary>
        /// 1 to indicate fire
        /// </summary>
        [DataMember]
        public Int32 Fire { get; set; }
    }
    #endregion
    #region ImportExport 

    /// <summary>
    /// Carries one import or export definition: a named file location, a data template, and whether
    /// the file has a header row. Active and Header are plain Booleans, so both default to false
    /// when not set.
    /// </summary>
    public class ImportExportSO
    {
        [DataMember]
        public int ImportExportID { get; set; }
        [DataMember]
        public Boolean Active { get; set; }
        [DataMember]
        public string FileName { get; set; }
        [DataMember]
        public string FilePath { get; set; }
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// DataTemplate is free text here. Its format is defined by whatever code reads it, not by
        /// this class.
        /// </summary>
        [DataMember]
        public string DataTemplate { get; set; }
        [DataMember]
        public Boolean Header { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }
        [DataMember]
        public int LocationID { get; set; }

    }
    #endregion

    #region Performa Element

    /// <summary>
    /// Carries one element line of a performa: how the element's result is analysed, digested,
    /// rounded and reported, for one PerformaID and location.
    /// </summary>
    [DataContract]
    public class PerformaElementSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public bool? Active { get; set; }

        [DataMember]
        public bool? AllowNegatives { get; set; }

        [DataMember]
        public string AnalysisCode { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// DetectionLimit and ResultIncrement are strings, not numbers, so they pass through
        /// unparsed. Any numeric check must happen in the code that reads them.
        /// </summary>
        [DataMember]
        public string DetectionLimit { get; set; }

        [DataMember]
        public string DigestCode { get; set; }

        [DataMember]
        public int ElementID { get; set; }

        [DataMember]
        public string ElementName { get; set; }

        [DataMember]
        public string ElementSymbol { get; set; }

        [DataMember]
        public int? EquationID { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public int PerformaElementID { get; set; }

        [DataMember]
        public int PerformaID { get; set; }

        [DataMember]
        public bool? PrintWorkSheet { get; set; }

        /// <summary>
        /// Reported is a non-nullable bool, while PrintWorkSheet and AllowNegatives are nullable.
        /// An unset Reported therefore reads false.
        /// </summary>
        [DataMember]
        public bool Reported { get; set; }

        [DataMember]
        public int? ReportOrder { get; set; }

        [DataMember]
        public string ResultIncrement { get; set; }

        [DataMember]
        public int? SignificantFigure { get; set; }

        [DataMember]
        public int UnitID { get; set; }

        [DataMember]
        public string WeightColumn { get; set; }
    }
    #endregion

    #region Performa Sample

    /// <summary>
    /// Carries one sample slot of a performa, ordered by the optional SampleSequence and grouped by
    /// SampleCategoryID.
    /// </summary>
    [DataContract]
    public class PerformaSampleSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public bool? Active { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public int PerformaID { get; set; }

        [DataMember]
        public int PerformaSampleID { get; set; }

        [DataMember]
        public string SampleName { get; set; }

        [DataMember]
        public int SampleCategoryID { get; set; }

        [DataMember]
        public int? SampleSequence { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        /// <summary>
        /// SampleNameValue and SampleName are separate strings. Nothing here derives one from the
        /// other.
        /// </summary>
        [DataMember]
        public string SampleNameValue { get; set; }

        /// <summary>
        /// ParentSampleID_Ref is a string while the other IDs are ints. Whatever it refers to is
        /// carried as text and is not checked against PerformaSampleID.
        /// </summary>
        [DataMember]
        public string ParentSampleID_Ref { get; set; }
    }
    #endregion

    #region Performa

    /// <summary>
    /// Carries the header of one performa under a scheme. Its element and sample lines travel
    /// separately and are linked back by PerformaID.
    /// </summary>
    [DataContract]
    public class PerformaSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public bool? Active { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public int PerformaID { get; set; }

        [DataMember]
        public string PerformaName { get; set; }

        [DataMember]
        public int SchemeID { get; set; }

        /// <summary>
        /// ObjectXMLData is a plain string, so any XML it holds is written as escaped text inside
        /// the message. It is not nested as elements, and it is not parsed or validated here.
        /// </summary>
        [DataMember]
        public string ObjectXMLData { get; set; }
    }

    #endregion

    #region Oven Status SO
    /// <summary>
    /// Carries one job-to-oven assignment with the oven, job, client, priority and drying state.
    /// </summary>
    [DataContract]
    public class OvenStatusSO
    {
        [DataMember]
        public long JobID { get; set; }
        [DataMember]
        public int JobToOvenID { get; set; }

        [DataMember]
        public int OvenID { get; set; }

        [DataMember]
        public string OvenName { get; set; }

        [DataMember]
        public int PriorityStatusID { get; set; }

        [DataMember]
        public string JobName { get; set; }

        [DataMember]
        public string ClientName { get; set; }

        /// <summary>
        /// OvenInTime and DryingTime are both optional and stored as given. Nothing here computes
        /// an out time or a remaining time from them.
        /// </summary>
        [DataMember]
        public DateTime? OvenInTime { get; set; }

        [DataMember]
        public int DryingStatusID { get; set; }

        [DataMember]
        public int? DryingTime { get; set; }
    }
    #endregion

    #region JobSamplePreparation
    /// <summary>
    /// Carries one job's full sample-preparation record. This includes crusher, pulverizer, oven
    /// and sizing state, counts, and who set up, prepped and checked the job. It also holds
    /// optional sample-level fields such as SampleID and ClientSampleNo for rows that refer to a
    /// single sample.
    /// </summary>
    [DataContract]
    public class JobSamplePreparationSO
    {
        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public int? CrusherID { get; set; }

        [DataMember]
        public int? CrushingStatus { get; set; }

        [DataMember]
        public int DryingStatusID { get; set; }

        [DataMember]
        public int? DryingTime { get; set; }

        [DataMember]
        public long JobID { get; set; }

        [DataMember]
        public int JobStatusID { get; set; }

        [DataMember]
        public string JobName { get; set; }

        [DataMember]
        public int JobSamplePreparationID { get; set; }

        [DataMember]
        public bool LabelPrintingDone { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public DateTime? OvenInTime { get; set; }

        [DataMember]
        public DateTime? OvenOutTime { get; set; }

        [DataMember]
        public int? PacketAndBoxStatus { get; set; }

        [DataMember]
        public int? PreparationLocationID { get; set; }

        [DataMember]
        public bool? PreparationMode { get; set; }

        [DataMember]
        public bool SizingDone { get; set; }

        [DataMember]
        public int? PreWeighingStatus { get; set; }

        [DataMember]
        public int? PulverizerID { get; set; }

        [DataMember]
        public int? PulverizerStatusID { get; set; }

        [DataMember]
        public string SieveSpecification { get; set; }

        [DataMember]
        public int JobPriorityStatusID { get; set; }

        /// <summary>
        /// SampleCount, WeighedSampleCount, SplitSampleCount and JobMessageCount are independent
        /// ints. Nothing here keeps WeighedSampleCount at or below SampleCount.
        /// </summary>
        [DataMember]
        public int SampleCount { get; set; }

        /// <summary>
        /// Gets or sets the weighed sample count.
        /// </summary>
        [DataMember]
        public int WeighedSampleCount { get; set; }

        [DataMember]
        public int JobMessageCount { get; set; }

        [DataMember]
        public int SplitSampleCount { get; set; }

        /// <summary>
        /// Gets or sets the job ovens.
        /// </summary>
        [DataMember]
        public string JobOvens { get; set; }

        [DataMember]
        public string ClientName { get; set; }

        [DataMember]
        public int ClientID { get; set; }

        [DataMember]
        public DateTime? DateReceived { get; set; }

        [DataMember]
        public int Age { get; set; }

        /// <summary>
        /// PrepOrder is a plain int, so unset rows all read 0 and sort together.
        /// </summary>
        [DataMember]
        public int PrepOrder { get; set; }

        /// <summary>
        /// BlockNumber is an Int16, so values must fit in -32768 to 32767. A larger number cannot
        /// be assigned without an explicit cast.
        /// </summary>
        [DataMember]
        public Int16 BlockNumber { get; set; }

        [DataMember]
        public int? LocationID { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        /// <summary>
        /// SampleID is nullable here, unlike the non-nullable SampleID in WeighingSO. Null marks a
        /// job-level row that has no single sample.
        /// </summary>
        [DataMember]
        public long? SampleID { get; set; }

        [DataMember]
        public string ClientSampleNo { get; set; }

        [DataMember]
        public DateTime? PrepFinishedDate { get; set; }

        [DataMember]
        public int? WorkTypeID { get; set; }

        [DataMember]
        public int? EstimatedDaysToFinish { get; set; }

        [DataMember]
        public int? CoalTypeID { get; set; }

        [DataMember]
        public string SpecType { get; set; }

        [DataMember]
        public string JobSamplePreparation { get; set; }

        [DataMember]
        public string PrepFinishedBy { get; set; }

        [DataMember]
        public string SetupBy { get; set; }

        [DataMember]
        public DateTime? SetupOn { get; set; }

        [DataMember]
        public string PreppedBy { get; set; }

        [DataMember]
        public DateTime? PreppedOn { get; set; }

        [DataMember]
        public string CheckedBy { get; set; }

        [DataMember]
        public DateTime? CheckedOn { get; set; }

        [DataMember]
        public string Team { get; set; }

        [DataMember]
        public DateTime? IsActivatedOn { get; set; }

        [DataMember]
        public DateTime? TargetDate { get; set; }

        [DataMember]
        public string GradeName { get; set; }
        
        [DataMember]
        public string ProductName { get; set; }
        
        /// <summary>
        /// FirstClientSampleNo and LastClientSampleNo are strings set as given. Nothing here checks
        /// them against ClientSampleNo or SampleCount.
        /// </summary>
        [DataMember]
        public string FirstClientSampleNo { get; set; }
        
        [DataMember]
        public string LastClientSampleNo { get; set; }

        [DataMember]
        public DateTime? JobCreatedOn { get; set; }

        [DataMember]
        public int? ProductionListPriority { get; set; }

        [DataMember]
        public int? StorageItemID { get; set; }

        [DataMember]
        public string LotNo { get; set; }
    }
    #endregion

    #region PrepAdminSO
    /// <summary>
    /// Carries one key/value prep setting for a location. PrepKey and PrepValue are plain strings,
    /// and nothing here prevents the same key from appearing twice for one location.
    /// </summary>
    public class PrepAdminSO
    {
        [DataMember]
        public int PrepAdminID { get; set; }
        [DataMember]
        public string PrepKey { get; set; }
        [DataMember]
        public string PrepValue { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }
        [DataMember]
        public int LocationID { get; set; }

    }
    #endregion

}
