/*
 * Carries one sample record across the service boundary. Besides identity, job links, paired …On /
 * …By stamps and many optional descriptive fields, it holds the sample's tests, results, spec
 * links, notes, clients, documents and assigned schemes. Every property is a DataMember, so adding
 * or renaming one changes the wire contract. CopyTo is the only behaviour: it writes each member
 * onto another SampleSO. It assigns scalars and single objects directly and gives most List
 * members a fresh list. The IEnumerable members and DocumentSOs are passed across as the same
 * instances.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// KnownType lets the data contract serializer accept a SampleOPSO, SampleMMTSO, SampleFoodSO
    /// or SampleOCMSO wherever a SampleSO is declared, such as the SampleSO list on the insertion
    /// request. A type not listed here is rejected when it appears in such a place.
    /// </summary>
    [DataContract]
    [KnownType(typeof(SampleOPSO))]
    [KnownType(typeof(SampleMMTSO))]
    [KnownType(typeof(SampleFoodSO))]
    [KnownType(typeof(SampleOCMSO))]
    public class SampleSO
    {
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Nullable flags like this have three states. CopyTo passes null through as null rather
        /// than turning it into false.
        /// </summary>
        [DataMember]
        public bool? CatchWeight { get; set; }

        [DataMember]
        public string ClientSampleNo { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public long? Flags { get; set; }

        /// <summary>
        /// JobID, LocationID, SampleCategoryID and SampleID are non-nullable. A sample built
        /// without them, or a message that omits them, carries 0 rather than null.
        /// </summary>
        [DataMember]
        public long JobID { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public string Prefix { get; set; }

        /// <summary>
        /// A nullable long, so a sample can have no barcode at all. Null is kept apart from 0.
        /// </summary>
        [DataMember]
        public long? SampleBarcode { get; set; }

        [DataMember]
        public int SampleCategoryID { get; set; }

        /// <summary>
        /// CopyTo copies SampleID and OldSampleID like any other value. A copy therefore keeps its
        /// source's identity unless the caller changes it afterwards.
        /// </summary>
        [DataMember]
        public long SampleID { get; set; }

        [DataMember]
        public long? OldSampleID { get; set; }

        [DataMember]
        public int? SampleSequence { get; set; }

        [DataMember]
        public int? StatusID { get; set; }

        [DataMember]
        public string Suffix { get; set; }

        [DataMember]
        public int? JobSampleConfigurationID { get; set; }

        /// <summary>
        /// Weight is a non-nullable decimal, unlike MassReceived and InitialMass. An unset weight
        /// reads as 0 and cannot be told apart from a real zero.
        /// </summary>
        [DataMember]
        public decimal Weight { get; set; }

        [DataMember]
        public int? CTAT { get; set; }

        [DataMember]
        public int? EFD { get; set; }

        [DataMember]
        public string SpecType { get; set; }

        [DataMember]
        public decimal? EstTopSize { get; set; }

        [DataMember]
        public int? NumberOfBags { get; set; }

        [DataMember]
        public string SampleStation { get; set; }

        [DataMember]
        public decimal? MassReceived { get; set; }

        [DataMember]
        public int? SubmissionID { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string TrainNumber { get; set; }

        [DataMember]
        public string ConsignmentNumber { get; set; }

        [DataMember]
        public int? NumberOfWagons { get; set; }

        [DataMember]
        public DateTime? ReceivedOn { get; set; }

        [DataMember]
        public string ReceivedBy { get; set; }

        [DataMember]
        public DateTime? ApprovedOn { get; set; }

        [DataMember]
        public string ApprovedBy { get; set; }

        [DataMember]
        public DateTime? ReportedOn { get; set; }

        [DataMember]
        public string ReportedBy { get; set; }

        [DataMember]
        public DateTime? InvoicedOn { get; set; }

        [DataMember]
        public string InvoicedBy { get; set; }

        [DataMember]
        public DateTime? CancelledOn { get; set; }

        [DataMember]
        public string CancelledBy { get; set; }

        [DataMember]
        public string SampleMethod { get; set; }

        [DataMember]
        public int? InvoiceID { get; set; }

        [DataMember]
        public string Shift { get; set; }

        [DataMember]
        public DateTime? VerifiedOn { get; set; }

        [DataMember]
        public string VerifiedBy { get; set; }

        [DataMember]
        public decimal? SampleTonnage { get; set; }

        [DataMember]
        public DateTime? DumpStartDate { get; set; }

        [DataMember]
        public DateTime? DumpEndDate { get; set; }

        /// <summary>
        /// The name is used exactly as spelled. Because DataMember takes the property name as the
        /// serialized member name, renaming it changes the wire name, and peers still using the old
        /// name would no longer match it.
        /// </summary>
        [DataMember]
        public DateTime? SampleingDate { get; set; }

        [DataMember]
        public string StockpileNo { get; set; }

        [DataMember]
        public string CoalCondition { get; set; }

        [DataMember]
        public string CustProduct { get; set; }

        [DataMember]
        public string SampledBy { get; set; }

        [DataMember]
        public string Product { get; set; }

        [DataMember]
        public string HoleNumber { get; set; }

        [DataMember]
        public decimal? FromDepth { get; set; }

        [DataMember]
        public decimal? ToDepth { get; set; }

        [DataMember]
        public decimal? LinearRecovery { get; set; }

        [DataMember]
        public decimal? Thickness { get; set; }

        [DataMember]
        public string Seam { get; set; }

        [DataMember]
        public string Ply { get; set; }

        [DataMember]
        public decimal? CoreSize { get; set; }

        [DataMember]
        public string Drum { get; set; }

        [DataMember]
        public string Easting { get; set; }

        [DataMember]
        public string Northing { get; set; }

        [DataMember]
        public DateTime? DispatchDate { get; set; }

        [DataMember]
        public int? Stage { get; set; }

        [DataMember]
        public int? Priority { get; set; }

        /// <summary>
        /// Uses the same long type as SampleID. CopyTo copies it unchanged, so a copy points at the
        /// same parent value.
        /// </summary>
        [DataMember]
        public long? ParentSampleID { get; set; }

        [DataMember]
        public int? JobWorkflowID { get; set; }

        /// <summary>
        /// Held as a single string rather than a list of IDs. CopyTo copies the string as is and
        /// nothing here parses it.
        /// </summary>
        [DataMember]
        public string ComposedSampleIDs { get; set; }

        [DataMember]
        public decimal? CoreDiameter { get; set; }

        [DataMember]
        public decimal? InitialMass { get; set; }

        [DataMember]
        public string Grade { get; set; }

        [DataMember]
        public decimal? SampleStartTon { get; set; }

        [DataMember]
        public decimal? SampleEndTon { get; set; }

        /// <summary>
        /// The four IEnumerable members are copied by reference in CopyTo, so source and target
        /// share one sequence. Any later change to the underlying collection is seen through both
        /// samples.
        /// </summary>
        [DataMember]
        public IEnumerable<TestSO> SampleTests { get; set; }

        [DataMember]
        public IEnumerable<ResultSO> SampleTestResults { get; set; }

        [DataMember]
        public IEnumerable<ResultSpecLimitSO> ResultSpecLimits { get; set; }

        [DataMember]
        public IEnumerable<ResultAdditionalUnitSO> ResultAdditionalUnits { get; set; }

        [DataMember]
        public List<SampleToSpecSO> SampleToSpecs { get; set; }

        [DataMember]
        public int? DepartmentID { get; set; }

        [DataMember]
        public string SealNumber { get; set; }

        [DataMember]
        public string RetainedSealNumber { get; set; }

        [DataMember]
        public int? SamplingPointID { get; set; }

        [DataMember]
        public int? ProductID { get; set; }

        [DataMember]
        public int? ProductGradeID { get; set; }

        [DataMember]
        public string ProductSulphurContent { get; set; }

        [DataMember]
        public bool? VFBottle { get; set; }

        [DataMember]
        public string SentFrom { get; set; }

        [DataMember]
        public string SentBy { get; set; }

        [DataMember]
        public DateTime? SentOn { get; set; }

        [DataMember]
        public string LotRef { get; set; }

        [DataMember]
        public string SourceSystemSampleID { get; set; }

        /// <summary>
        /// A short, so only values from -32768 to 32767 can be held.
        /// </summary>
        [DataMember]
        public short? DivisionID { get; set; }

        [DataMember]
        public int? SampleTypeID { get; set; }

        [DataMember]
        public int? AssetID { get; set; }

        [DataMember]
        public string AssetNameOther { get; set; }

        [DataMember]
        public string ProductOther { get; set; }

        [DataMember]
        public DateTime? DueDate { get; set; }

        [DataMember]
        public DateTime? DateCompleted { get; set; }

        [DataMember]
        public string CompletedBy { get; set; }

        [DataMember]
        public string FinalCondition { get; set; }

        [DataMember]
        public string FinalConditionColor { get; set; }

        [DataMember]
        public long? ChartSetID { get; set; }

        [DataMember]
        public string SampleInfo { get; set; }

        [DataMember]
        public string CollectedBy { get; set; }

        [DataMember]
        public DateTime? CollectedOn { get; set; }

        [DataMember]
        public string SubmittedBy { get; set; }

        [DataMember]
        public DateTime? SubmittedOn { get; set; }

        [DataMember]
        public string CollectedFrom { get; set; }

        [DataMember]
        public int? JobFieldTemplateID { get; set; }

        [DataMember]
        public int? SiteID { get; set; }

        [DataMember]
        public int? SubSiteID { get; set; }

        [DataMember]
        public int? AssetPartID { get; set; }

        /// <summary>
        /// A single JobSO object. CopyTo assigns the same instance, so edits to the job made
        /// through either sample show through both.
        /// </summary>
        [DataMember]
        public JobSO SampleJob { get; set; }

        [DataMember]
        public string Tag { get; set; }

        [DataMember]
        public List<NoteSO> Notes { get; set; }

        /// <summary>
        /// SampleClients and JobClients share the JobClientSO element type but are separate lists.
        /// CopyTo copies each into its own new list.
        /// </summary>
        [DataMember]
        public List<JobClientSO> SampleClients { get; set; }

        [DataMember]
        public List<JobClientSO> JobClients { get; set; }

        [DataMember]
        public string BatchName { get; set; }

        [DataMember]
        public List<DocumentSO> DocumentSOs { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }

        /// <summary>
        /// This is the member that the Obsolete messages on the insertion request's SchemeSos and
        /// WorkItemIds point to. Schemes then travel with each sample rather than once per request.
        /// </summary>
        [DataMember]
        public List<SchemeSO> AssignedSchemes { get; set; }

        /// <summary>
        /// A List&lt;int&gt;, so the ToList copy made in CopyTo duplicates the values themselves
        /// and nothing is shared.
        /// </summary>
        [DataMember]
        public List<int> AssignedSpecIDs { get; set; }

        // NOTE: All the properties above should be updated if a new entry added to the SampleSO

        public void CopyTo(SampleSO toSample)
        {
            // CopyTo overwrites every member of toSample with this sample's values, nulls
            // included, including SampleID and the audit stamps. A null toSample throws
            // NullReferenceException at this first assignment. Members that exist only on a
            // subclass of toSample are not touched. A property added to the class but left out of
            // the list below keeps the target's old value.
            toSample.RCount = RCount;
            toSample.CatchWeight = CatchWeight;
            toSample.ClientSampleNo = ClientSampleNo;
            toSample.CreatedBy = CreatedBy;
            toSample.CreatedOn = CreatedOn;
            toSample.Flags = Flags;
            toSample.JobID = JobID;
            toSample.LastUpdatedBy = LastUpdatedBy;
            toSample.LastUpdatedOn = LastUpdatedOn;
            toSample.LocationID = LocationID;
            toSample.Prefix = Prefix;
            toSample.SampleBarcode = SampleBarcode;
            toSample.SampleCategoryID = SampleCategoryID;
            toSample.SampleID = SampleID;
            toSample.OldSampleID = OldSampleID;
            toSample.SampleSequence = SampleSequence;
            toSample.StatusID = StatusID;
            toSample.Suffix = Suffix;
            toSample.JobSampleConfigurationID = JobSampleConfigurationID;
            toSample.Weight = Weight;
            toSample.CTAT = CTAT;
            toSample.EFD = EFD;
            toSample.SpecType = SpecType;
            toSample.EstTopSize = EstTopSize;
            toSample.NumberOfBags = NumberOfBags;
            toSample.SampleStation = SampleStation;
            toSample.MassReceived = MassReceived;
            toSample.SubmissionID = SubmissionID;
            toSample.Description = Description;
            toSample.TrainNumber = TrainNumber;
            toSample.ConsignmentNumber = ConsignmentNumber;
            toSample.NumberOfWagons = NumberOfWagons;
            toSample.ReceivedOn = ReceivedOn;
            toSample.ReceivedBy = ReceivedBy;
            toSample.ApprovedOn = ApprovedOn;
            toSample.ApprovedBy = ApprovedBy;
            toSample.ReportedOn = ReportedOn;
            toSample.ReportedBy = ReportedBy;
            toSample.InvoicedOn = InvoicedOn;
            toSample.InvoicedBy = InvoicedBy;
            toSample.CancelledOn = CancelledOn;
            toSample.CancelledBy = CancelledBy;
            toSample.SampleMethod = SampleMethod;
            toSample.InvoiceID = InvoiceID;
            toSample.Shift = Shift;
            toSample.VerifiedOn = VerifiedOn;
            toSample.VerifiedBy = VerifiedBy;
            toSample.SampleTonnage = SampleTonnage;
            toSample.DumpStartDate = DumpStartDate;
            toSample.DumpEndDate = DumpEndDate;
            toSample.SampleingDate = SampleingDate;
            toSample.StockpileNo = StockpileNo;
            toSample.CoalCondition = CoalCondition;
            toSample.CustProduct = CustProduct;
            toSample.SampledBy = SampledBy;
            toSample.Product = Product;
            toSample.HoleNumber = HoleNumber;
            toSample.FromDepth = FromDepth;
            toSample.ToDepth = ToDepth;
            toSample.LinearRecovery = LinearRecovery;
            toSample.Thickness = Thickness;
            toSample.Seam = Seam;
            toSample.Ply = Ply;
            toSample.CoreSize = CoreSize;
            toSample.Drum = Drum;
            toSample.Easting = Easting;
            toSample.Northing = Northing;
            toSample.DispatchDate = DispatchDate;
            toSample.Stage = Stage;
            toSample.Priority = Priority;
            toSample.ParentSampleID = ParentSampleID;
            toSample.JobWorkflowID = JobWorkflowID;
            toSample.ComposedSampleIDs = ComposedSampleIDs;
            toSample.CoreDiameter = CoreDiameter;
            toSample.InitialMass = InitialMass;
            toSample.Grade = Grade;
            toSample.SampleStartTon = SampleStartTon;
            toSample.SampleEndTon = SampleEndTon;
            toSample.SampleTests = SampleTests;
            toSample.SampleTestResults = SampleTestResults;
            toSample.ResultSpecLimits = ResultSpecLimits;
            toSample.ResultAdditionalUnits = ResultAdditionalUnits;
            toSample.DepartmentID = DepartmentID;
            toSample.SealNumber = SealNumber;
            toSample.RetainedSealNumber = RetainedSealNumber;
            toSample.SamplingPointID = SamplingPointID;
            toSample.ProductID = ProductID;
            toSample.ProductGradeID = ProductGradeID;
            toSample.ProductSulphurContent = ProductSulphurContent;
            toSample.VFBottle = VFBottle;
            toSample.SentFrom = SentFrom;
            toSample.SentBy = SentBy;
            toSample.SentOn = SentOn;
            toSample.LotRef = LotRef;
            toSample.SourceSystemSampleID = SourceSystemSampleID;
            toSample.DivisionID = DivisionID;
            toSample.SampleTypeID = SampleTypeID;
            toSample.AssetID = AssetID;
            toSample.AssetNameOther = AssetNameOther;
            toSample.ProductOther = ProductOther;
            toSample.DueDate = DueDate;
            toSample.DateCompleted = DateCompleted;
            toSample.CompletedBy = CompletedBy;
            toSample.FinalCondition = FinalCondition;
            toSample.FinalConditionColor = FinalConditionColor;
            toSample.ChartSetID = ChartSetID;
            toSample.SampleInfo = SampleInfo;
            toSample.CollectedBy = CollectedBy;
            toSample.CollectedOn = CollectedOn;
            toSample.SubmittedBy = SubmittedBy;
            toSample.SubmittedOn = SubmittedOn;
            toSample.CollectedFrom = CollectedFrom;
            toSample.JobFieldTemplateID = JobFieldTemplateID;
            toSample.SiteID = SiteID;
            toSample.SubSiteID = SubSiteID;
            toSample.AssetPartID = AssetPartID;
            toSample.Tag = Tag;
            toSample.SampleJob = SampleJob;
            // ?.ToList() gives the target a new list holding the same elements, so adding or
            // removing entries on one sample leaves the other alone, though the element objects
            // themselves are not cloned. A null source leaves the target member null. Example:
            // with two notes on the source, the target gets a new two-item list, and adding a
            // third note to the target leaves the source with two.
            toSample.SampleToSpecs = this.SampleToSpecs?.ToList();
            toSample.Notes = this.Notes?.ToList();
            toSample.SampleClients = this.SampleClients?.ToList();
            toSample.JobClients = this.JobClients?.ToList();
            toSample.AssignedSchemes = this.AssignedSchemes?.ToList();
            toSample.AssignedSpecIDs = this.AssignedSpecIDs?.ToList();
            // No ToList here, so the target holds the very list object the source holds. Adding or
            // removing a document through either sample changes both.
            toSample.DocumentSOs = this.DocumentSOs;
            toSample.ActionRequired = ActionRequired;
            toSample.BatchName = BatchName;
        }
    }
}
