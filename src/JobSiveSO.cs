/*
 * Holds one job record for transfer as a WCF data contract, with its sample-preparation data and
 * client carried as nested contracts rather than by ID only. The class has no logic: each property
 * is a plain auto-property serialized under its own name, so producers and consumers must agree on
 * names and types. Non-nullable members such as JobID, ClientID, JobTypeID, LocationID and
 * SamplePrepTypeID serialize as zero when unset. The nullable ones can carry nil, which keeps "not
 * given" apart from a real zero.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract()]
    public class JobSiveSO
    {
        #region Properties

        [DataMember()]
        public int RCount { get; set; }

        [DataMember()]
        public int ClientID { get; set; }
        [DataMember()]
        public string ClientOrderNO { get; set; }
        [DataMember()]
        public string ConsignmentNote { get; set; }
        [DataMember()]
        public int? CourierID { get; set; }
        [DataMember()]
        public string CreatedBy { get; set; }
        [DataMember()]
        public DateTime? CreatedOn { get; set; }
        [DataMember()]
        public DateTime? DateReceived { get; set; }
        [DataMember()]
        public int? DepartmentsID { get; set; }
        [DataMember()]
        public int? EstimatedDaysToFinish { get; set; }
        [DataMember()]
        public bool? Fibrous { get; set; }
        [DataMember()]
        public int? Flags { get; set; }
        [DataMember()]
        public string JobDescription { get; set; }
        /// <summary>
        /// JobID is a non-nullable long, while ParentJobID below is a nullable long of the same
        /// width; a job with no parent keeps ParentJobID null instead of sharing JobID's zero
        /// default.
        /// </summary>
        [DataMember()]
        public long JobID { get; set; }
        [DataMember()]
        public string JobPrefix { get; set; }
        [DataMember()]
        public string JobSuffix { get; set; }
        [DataMember()]
        public int JobTypeID { get; set; }
        [DataMember()]
        public string LastUpdatedBy { get; set; }
        [DataMember()]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember()]
        public int LocationID { get; set; }
        [DataMember()]
        public string Project { get; set; }
        [DataMember()]
        public int SamplePrepTypeID { get; set; }
        [DataMember()]
        public int? SampleTypeID { get; set; }
        [DataMember()]
        public int? StatusID { get; set; }
        [DataMember()]
        public int? TargetDaysToFinish { get; set; }
        [DataMember()]
        public int? YardLocationID { get; set; }
        /// <summary>
        /// These cycle-related counts are all nullable ints, so a value of 0 and a missing value
        /// serialize differently and a consumer can tell them apart.
        /// </summary>
        [DataMember()]
        public int? ExtraBlankAt { get; set; }
        [DataMember()]
        public int? CycleSize { get; set; }
        [DataMember()]
        public int? FixedStandardAt { get; set; }
        [DataMember()]
        public int? RandomStandardPerCycle { get; set; }
        [DataMember()]
        public int? FixedDuplicateAt { get; set; }
        [DataMember()]
        public int? RandomDuplicatePerCycle { get; set; }
        [DataMember()]
        public int? RandomSplitPerCycle { get; set; }
        [DataMember()]
        public bool? NumberInRanges { get; set; }
        [DataMember()]
        public int? IncrementBetween { get; set; }
        [DataMember()]
        public int? PriorityStatusID { get; set; }
        [DataMember()]
        public int? SampleStatusID { get; set; }
        [DataMember()]
        public int? TotalSamples { get; set; }
        [DataMember()]
        public int? TotalMessages { get; set; }
        [DataMember()]
        public int? PrebookSummaryOrder { get; set; }
        [DataMember()]
        public long? ParentJobID { get; set; }
        [DataMember()]
        public int? WorkflowID { get; set; }
        [DataMember()]
        public string JobName { get; set; }
        [DataMember()]
        public int? ClientAddressID { get; set; }
        [DataMember()]
        public int? SiteID { get; set; }
        [DataMember()]
        public int? GroupCount { get; set; }
        /// <summary>
        /// Nothing in the class ties IsLocked, LockedBy and LockedOn together; a caller that sets
        /// one must set the others itself to keep them consistent.
        /// </summary>
        [DataMember()]
        public bool? IsLocked { get; set; }
        [DataMember()]
        public string LockedBy { get; set; }
        [DataMember()]
        public DateTime? LockedOn { get; set; }
        [DataMember()]
        public int? SchemeID { get; set; }
        /// <summary>
        /// SamplePrepPCComplete through SamplePrepSizeDate match the same-named members of
        /// SamplePrepSizeSO in name and type, so values copy across without conversion.
        /// SamplePrepSizingComplete is the only non-nullable one and arrives as false when unset.
        /// </summary>
        [DataMember()]
        public int? SamplePrepPCComplete { get; set; }
        [DataMember()]
        public bool SamplePrepSizingComplete { get; set; }
        [DataMember()]
        public decimal? SamplePrepSizingPcReport { get; set; }
        [DataMember()]
        public long? SamplePrepSizeSampleNo { get; set; }
        [DataMember()]
        public string SampleClientNo { get; set; }
        [DataMember()]
        public DateTime? SamplePrepSizeDate { get; set; }
        [DataMember()]
        public DateTime? DateFinished { get; set; }
        [DataMember()]
        public DateTime? PrepFinishedDate { get; set; }

        /// <summary>
        /// Both nested contracts are serialized inline as whole objects; when either is null, only
        /// a nil marker is written for it.
        /// </summary>
        [DataMember()]
        public JobSamplePreparationSO JobSamplePreparationSO { get; set; }

        [DataMember()]
        public ClientSO ClientSO { get; set; }

        #endregion Properties
    }
}
