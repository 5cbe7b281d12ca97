/*
 * Defines the job data contract that DataContractSerializer moves between service and client, and
 * a hand-written CopyTo that copies one job's values, member by member, into another JobSO.
 * JobWrapperSO bundles a JobSO with six further job-related contracts in one message. Only members
 * marked DataMember are serialized, each under its own property name, and with no Order set the
 * serializer writes them alphabetically rather than in source order. JobSO has no constructor or
 * validation, so a fresh instance has 0, false or null everywhere. CopyTo passes on the same list
 * instances rather than new ones.
 */
using System;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// The DataContract has no Name or Namespace, so the contract takes the class name and a
    /// namespace derived from BraveNor.LIMS.ServiceObjects. Renaming either changes what both ends
    /// must agree on. The KnownType entries register JobVerifuelSO, JobOPSO, JobMMTSO, JobFoodSO,
    /// JobMineralsSO and JobCoalSO with the serializer wherever JobSO is part of a contract, so
    /// those types are recognised when deserializing. Another type that must travel the same way
    /// needs its own entry here.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.Runtime.Serialization.KnownType(typeof(ServiceObjects.JobVerifuelSO))]
    [System.Runtime.Serialization.KnownType(typeof(ServiceObjects.JobOPSO))]
    [System.Runtime.Serialization.KnownType(typeof(ServiceObjects.JobMMTSO))]
    [System.Runtime.Serialization.KnownType(typeof(ServiceObjects.JobFoodSO))]
    [System.Runtime.Serialization.KnownType(typeof(ServiceObjects.JobMineralsSO))]
    [System.Runtime.Serialization.KnownType(typeof(ServiceObjects.JobCoalSO))]
    public class JobSO
    {
        [System.Runtime.Serialization.DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// ClientID, like the other non-nullable value members, reads 0 when never assigned, so a
        /// receiver cannot tell an unset ClientID from a real 0. Nullable&lt;int&gt; members such
        /// as CourierID can carry null instead.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int ClientID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string ClientOrderNO { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string ConsignmentNote { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> CourierID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string CreatedBy { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> DateReceived { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> DepartmentsID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> EstimatedDaysToFinish { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<bool> Fibrous { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> Flags { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string JobDescription { get; set; }

        /// <summary>
        /// JobID is a long, unlike the int keys around it. A JobID of 3,000,000,000 fits here but
        /// would overflow if forced into an int field.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public long JobID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string JobPrefix { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string JobSuffix { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public int JobTypeID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string LastUpdatedBy { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int LocationID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Project { get; set; }

        /// <summary>
        /// SamplePrepTypeID is a plain int while SampleTypeID below is Nullable&lt;int&gt;. A job
        /// with no prep type set therefore sends 0, whereas a missing sample type arrives as null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int SamplePrepTypeID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> SampleTypeID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> StatusID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> TargetDaysToFinish { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> YardLocationID { get; set; }

        /// <summary>
        /// ExtraBlankAt through RandomSplitPerCycle are all Nullable&lt;int&gt;, so each can be
        /// absent on its own. No code here checks them against CycleSize or against each other.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> ExtraBlankAt { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> CycleSize { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> FixedStandardAt { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> RandomStandardPerCycle { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> FixedDuplicateAt { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> RandomDuplicatePerCycle { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> RandomSplitPerCycle { get; set; }

        /// <summary>
        /// NumberInRanges is Nullable&lt;bool&gt;, so it has three states: true, false and null.
        /// Code reading it must decide what null means before using it as a condition.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<bool> NumberInRanges { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> IncrementBetween { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> PriorityStatusID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> SampleStatusID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> TotalSamples { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> TotalMessages { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> PrebookSummaryOrder { get; set; }

        /// <summary>
        /// ParentJobID uses the same underlying type as JobID, so any JobID value can be stored
        /// here without narrowing. Null leaves it unset without spending 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<long> ParentJobID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> WorkflowID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string JobName { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> ClientAddressID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> ContractID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> SiteID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> GroupCount { get; set; }

        /// <summary>
        /// IsLocked, LockedBy and LockedOn are independent members. Nothing here keeps them
        /// consistent; for example, IsLocked can be true while LockedBy is null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<bool> IsLocked { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string LockedBy { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> LockedOn { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> SchemeID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> SamplePrepPCComplete { get; set; }

        /// <summary>
        /// SamplePrepSizingComplete is a plain bool, so it is false, not null, until set. CopyTo
        /// always overwrites the target's value with it.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool SamplePrepSizingComplete { get; set; }

        /// <summary>
        /// SamplePrepSizingPcReport is decimal, whereas the tonnage and mass members further down
        /// are double. C# needs an explicit cast either way between the two, and a double such as
        /// 0.1 may not convert to exactly 0.1m.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<decimal> SamplePrepSizingPcReport { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<long> SamplePrepSizeSampleNo { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> SamplePrepSizeDate { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> DateFinished { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> PrepFinishedDate { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> ProductionListPriority { get; set; }

        /// <summary>
        /// JobSamplePreparationSO and ClientSO are nested contracts serialized inline within the
        /// job. With DataMember's default EmitDefaultValue, a null one is still written, as a nil
        /// element.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public BraveNor.LIMS.ServiceObjects.JobSamplePreparationSO JobSamplePreparationSO { get; set; }

        [System.Runtime.Serialization.DataMember]
        public BraveNor.LIMS.ServiceObjects.ClientSO ClientSO { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string FirstClientSampleNo { get; set; }

        /// <summary>
        /// JobPercentDone is Nullable&lt;decimal&gt;, and no range is enforced here. Values outside
        /// 0 to 100 are not rejected by this class.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<decimal> JobPercentDone { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> WebSubmissionID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<bool> BlankAtZero { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<bool> IsBlankFixed { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> OriginalDateFinished { get; set; }   
        
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> BuyerID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<double> AnalysisTonnage { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string BusinessUnitName { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> CoalTypeID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string CustomerRef { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> ExportCoalTypeID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> LoadingStartDate { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> LoadingFinishDate { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> LoadPortID { get; set; }


        [System.Runtime.Serialization.DataMember]
        public Nullable<double> LotSize { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<double> CompositeMass { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> NumberOfLots { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> BerthID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<double> RemnantTon { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string TaskCode { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> TurnAroundTime { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string VesselName { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<double> VesselTonnage { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> WorkTypeID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string ZigProductCode { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string ZigContractNo { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string ClientContact { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<decimal> CoreDiameter { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<bool> IsReportMark { get; set; }

        /// <summary>
        /// DivisionID is Nullable&lt;short&gt;, which holds only -32,768 to 32,767. Casting a
        /// larger int such as 40,000 into it in an unchecked context wraps to -25,536.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<short> DivisionID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> AssetID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> TerminalID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> ProductID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> GradeID { get; set; }

        /// <summary>
        /// InvoiceValue and InvoiceCurrencyID are separate members, as are PROFORMAVALUE and
        /// PROFORMACURRENCYID. Nothing here requires a currency to be set when a value is.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<decimal> InvoiceValue { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<int> InvoiceCurrencyID { get; set; }

        /// <summary>
        /// Data contract member matching is case-sensitive. The all-caps names PROFORMACURRENCYID
        /// and PROFORMAVALUE become all-caps element names, so renaming them to mixed case breaks
        /// payloads from peers that use the current names.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> PROFORMACURRENCYID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<decimal> PROFORMAVALUE { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> TargetDate { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string TargetDateApprovedBy { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> TargetDateApprovedOn { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> ExpectedDate { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<bool> IsJobHoldingArea { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<long> SourceSystemID { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string SourceSystemJobName { get; set; }

        /// <summary>
        /// NumberOfSamples, NumberOfElements and ElementNames are serialized but not assigned in
        /// CopyTo. The same holds for SampleStatusesName, DensityType, EarliestSampleReceivedDate,
        /// TargetDateApprovedOnDisplay and SamplesCount. After a copy, the target keeps whatever
        /// values it already had for these eight.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int NumberOfSamples { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int NumberOfElements { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string ElementNames { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> SourceSystemLastIntegratedOn { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string JobTemplate { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string JobInvoiceStatus { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string SampleStatusesName { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string DensityType { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> EarliestSampleReceivedDate { get; set; }

        /// <summary>
        /// ClientName through BuyerName are plain strings carried beside the matching ID members,
        /// such as ClientID, SiteID, ContractID, BerthID, LoadPortID and BuyerID. Nothing here
        /// derives one from the other, so changing an ID leaves its name as it was.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ClientName { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string ClientAddress { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string SiteName { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string ContractNumber { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string ContractName { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string ContractDescription { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string CoalTypeName { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string ExportCoalTypeName { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string BerthName { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string LoadPortName { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string LoadPortDescription { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string BuyerName { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> RequestDate { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string TerminalOther { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string ProductOther { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string GradeOther { get; set; }

        /// <summary>
        /// JobLocationSO, JobVerifuelSO and JobTankSO are nested contracts like ClientSO. Each may
        /// be null, and readers must check before dereferencing.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public BraveNor.LIMS.ServiceObjects.JobLocationSO JobLocationSO { get; set; }

        [System.Runtime.Serialization.DataMember]
        public BraveNor.LIMS.ServiceObjects.JobVerifuelSO JobVerifuelSO { get; set; }

        [System.Runtime.Serialization.DataMember]
        public BraveNor.LIMS.ServiceObjects.JobTankSO JobTankSO { get; set; }

        /// <summary>
        /// TargetDateApprovedOnDisplay is separate from TargetDateApprovedOn. Nothing here keeps
        /// the two in step, and CopyTo copies only TargetDateApprovedOn.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<System.DateTime> TargetDateApprovedOnDisplay { get; set; }

        /// <summary>
        /// SamplesCount, NumberOfSamples and TotalSamples are three independent members, and no
        /// code here links or checks them against each other.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int SamplesCount { get; set; }

        /// <summary>
        /// JobClients and InstructionNotes have no initializer, so they are null on a new JobSO.
        /// DataContractSerializer does not run constructors or initializers, so they also stay null
        /// after deserializing a payload that omits them. Check for null before iterating or
        /// adding.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<BraveNor.LIMS.ServiceObjects.JobClientSO> JobClients { get; set; }

        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<BraveNor.LIMS.ServiceObjects.NoteSO> InstructionNotes { get; set; }

        /// <summary>
        /// Overwrites toJob's members with this job's values one assignment at a time and returns
        /// nothing, so the caller keeps using its own toJob reference. Value-type members end up
        /// independent, and so do strings, because strings are immutable. A null toJob throws
        /// NullReferenceException at the first assignment, before anything is changed. Passing this
        /// as toJob leaves the job unchanged.
        /// </summary>
        public void CopyTo(JobSO toJob)
        {
            toJob.RCount = this.RCount;     
            toJob.ClientID = this.ClientID;
            toJob.ClientOrderNO = this.ClientOrderNO;
            toJob.ConsignmentNote = this.ConsignmentNote;
            toJob.CourierID = this.CourierID;
            toJob.CreatedBy = this.CreatedBy;
            toJob.CreatedOn = this.CreatedOn;
            toJob.DateReceived = this.DateReceived;
            toJob.DepartmentsID = this.DepartmentsID;
            toJob.EstimatedDaysToFinish = this.EstimatedDaysToFinish;
            toJob.Fibrous = this.Fibrous;
            toJob.Flags = this.Flags;
            toJob.JobDescription = this.JobDescription;
            // For example, if this.JobID is 5 and toJob.JobID is 9, toJob.JobID becomes 5 while
            // toJob.NumberOfSamples keeps its old value.
            toJob.JobID = this.JobID;
            toJob.JobPrefix = this.JobPrefix;
            toJob.JobSuffix = this.JobSuffix;
            toJob.JobTypeID = this.JobTypeID;
            toJob.LastUpdatedBy = this.LastUpdatedBy;
            toJob.LastUpdatedOn = this.LastUpdatedOn;
            toJob.LocationID = this.LocationID;
            toJob.Project = this.Project;
            toJob.SamplePrepTypeID = this.SamplePrepTypeID;
            toJob.SampleTypeID = this.SampleTypeID;
            toJob.StatusID = this.StatusID;
            toJob.TargetDaysToFinish = this.TargetDaysToFinish;
            toJob.YardLocationID = this.YardLocationID;
            toJob.ExtraBlankAt = this.ExtraBlankAt;
            toJob.CycleSize = this.CycleSize;
            toJob.FixedStandardAt = this.FixedStandardAt;
            toJob.RandomStandardPerCycle = this.RandomStandardPerCycle;
            toJob.FixedDuplicateAt = this.FixedDuplicateAt;
            toJob.RandomDuplicatePerCycle = this.RandomDuplicatePerCycle;
            toJob.RandomSplitPerCycle = this.RandomSplitPerCycle;
            toJob.NumberInRanges = this.NumberInRanges;
            toJob.IncrementBetween = this.IncrementBetween;
            toJob.PriorityStatusID = this.PriorityStatusID;
            toJob.SampleStatusID = this.SampleStatusID;
            toJob.TotalSamples = this.TotalSamples;
            toJob.TotalMessages = this.TotalMessages;
            toJob.PrebookSummaryOrder = this.PrebookSummaryOrder;
            toJob.ParentJobID = this.ParentJobID;
            toJob.WorkflowID = this.WorkflowID;
            toJob.JobName = this.JobName;
            toJob.ClientAddressID = this.ClientAddressID;
            toJob.ContractID = this.ContractID;
            toJob.SiteID = this.SiteID;
            toJob.GroupCount = this.GroupCount;
            toJob.IsLocked = this.IsLocked;
            toJob.LockedBy = this.LockedBy;
            toJob.LockedOn = this.LockedOn;
            toJob.SchemeID = this.SchemeID;
            toJob.SamplePrepPCComplete = this.SamplePrepPCComplete;
            toJob.SamplePrepSizingComplete = this.SamplePrepSizingComplete;
            toJob.SamplePrepSizingPcReport = this.SamplePrepSizingPcReport;
            toJob.SamplePrepSizeSampleNo = this.SamplePrepSizeSampleNo;
            toJob.SamplePrepSizeDate = this.SamplePrepSizeDate;
            toJob.DateFinished = this.DateFinished;
            toJob.PrepFinishedDate = this.PrepFinishedDate;
            toJob.ProductionListPriority = this.ProductionListPriority;
            // Nested contract members are assigned as they stand, not rebuilt field by field.
            toJob.JobSamplePreparationSO = this.JobSamplePreparationSO;
            toJob.ClientSO = this.ClientSO;
            toJob.FirstClientSampleNo = this.FirstClientSampleNo;
            toJob.JobPercentDone = this.JobPercentDone;
            toJob.WebSubmissionID = this.WebSubmissionID;
            toJob.BlankAtZero = this.BlankAtZero;
            toJob.IsBlankFixed = this.IsBlankFixed;
            toJob.OriginalDateFinished = this.OriginalDateFinished;
            toJob.BuyerID = this.BuyerID;
            toJob.AnalysisTonnage = this.AnalysisTonnage;
            toJob.BusinessUnitName = this.BusinessUnitName;
            toJob.CoalTypeID = this.CoalTypeID;
            toJob.CustomerRef = this.CustomerRef;
            toJob.ExportCoalTypeID = this.ExportCoalTypeID;
            toJob.LoadingStartDate = this.LoadingStartDate;
            toJob.LoadingFinishDate = this.LoadingFinishDate;
            toJob.LoadPortID = this.LoadPortID;
            toJob.LotSize = this.LotSize;
            toJob.CompositeMass = this.CompositeMass;
            toJob.NumberOfLots = this.NumberOfLots;
            toJob.BerthID = this.BerthID;
            toJob.RemnantTon = this.RemnantTon;
            toJob.TaskCode = this.TaskCode;
            toJob.TurnAroundTime = this.TurnAroundTime;
            toJob.VesselName = this.VesselName;
            toJob.VesselTonnage = this.VesselTonnage;
            toJob.WorkTypeID = this.WorkTypeID;
            toJob.ZigProductCode = this.ZigProductCode;
            toJob.ZigContractNo = this.ZigContractNo;
            toJob.ClientContact = this.ClientContact;
            toJob.CoreDiameter = this.CoreDiameter;
            toJob.IsReportMark = this.IsReportMark;
            toJob.DivisionID = this.DivisionID;
            toJob.AssetID = this.AssetID;
            toJob.TerminalID = this.TerminalID;
            toJob.ProductID = this.ProductID;
            toJob.GradeID = this.GradeID;
            toJob.InvoiceValue = this.InvoiceValue;
            toJob.InvoiceCurrencyID = this.InvoiceCurrencyID;
            toJob.PROFORMACURRENCYID = this.PROFORMACURRENCYID;
            toJob.PROFORMAVALUE = this.PROFORMAVALUE;
            toJob.TargetDate = this.TargetDate;
            toJob.TargetDateApprovedBy = this.TargetDateApprovedBy;
            toJob.TargetDateApprovedOn = this.TargetDateApprovedOn;
            toJob.ExpectedDate = this.ExpectedDate;
            toJob.IsJobHoldingArea = this.IsJobHoldingArea;
            toJob.SourceSystemID = this.SourceSystemID;
            toJob.SourceSystemJobName = this.SourceSystemJobName;
            toJob.SourceSystemLastIntegratedOn = this.SourceSystemLastIntegratedOn;
            toJob.RequestDate = this.RequestDate;
            toJob.TerminalOther = this.TerminalOther;
            toJob.ProductOther = this.ProductOther;
            toJob.GradeOther = this.GradeOther;
            toJob.JobTemplate = this.JobTemplate;
            toJob.JobInvoiceStatus = this.JobInvoiceStatus;
            toJob.ClientName = this.ClientName;
            toJob.ClientAddress = this.ClientAddress;
            toJob.SiteName = this.SiteName;
            toJob.ContractNumber = this.ContractNumber;
            toJob.ContractName = this.ContractName;
            toJob.ContractDescription = this.ContractDescription;
            toJob.CoalTypeName = this.CoalTypeName;
            toJob.ExportCoalTypeName = this.ExportCoalTypeName;
            toJob.BerthName = this.BerthName;
            toJob.LoadPortName = this.LoadPortName;
            toJob.LoadPortDescription = this.LoadPortDescription;
            toJob.BuyerName = this.BuyerName;
            toJob.JobLocationSO = this.JobLocationSO;
            toJob.JobVerifuelSO = this.JobVerifuelSO;
            toJob.JobTankSO = this.JobTankSO;
            // Only the list references are copied, so both jobs then hold the same List instances.
            // Adding a JobClientSO through toJob.JobClients also shows in this job's JobClients,
            // and a null list stays null on the target.
            toJob.JobClients = this.JobClients;
            toJob.InstructionNotes = this.InstructionNotes;
        }
    }

    /// <summary>
    /// Bundles a JobSO with one member for each of JobOPSO, JobVerifuelSO, JobMMTSO, JobFoodSO,
    /// JobMineralsSO and JobCoalSO, so they travel in one message. Nothing here requires any member
    /// to be set, so each may be null. JobVerifuelSO also exists as a member of JobSO, so the same
    /// kind of data can appear in two places with nothing tying them together.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class JobWrapperSO
    {
        [System.Runtime.Serialization.DataMember]
        public ServiceObjects.JobSO JobSO { get; set; }
        [System.Runtime.Serialization.DataMember]
        public ServiceObjects.JobOPSO JobOPSO { get; set; }
        [System.Runtime.Serialization.DataMember]
        public ServiceObjects.JobVerifuelSO JobVerifuelSO { get; set; }
        [System.Runtime.Serialization.DataMember]
        public ServiceObjects.JobMMTSO JobMMTSO { get; set; }
        [System.Runtime.Serialization.DataMember]
        public ServiceObjects.JobFoodSO JobFoodSO { get; set; }
        [System.Runtime.Serialization.DataMember]
        public ServiceObjects.JobMineralsSO JobMineralsSO { get; set; }
        [System.Runtime.Serialization.DataMember]
        public ServiceObjects.JobCoalSO JobCoalSO { get; set; }        
    }
}
