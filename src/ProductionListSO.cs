/*
 * Defines job summary contracts. ProductionListSO holds one job's header values together with
 * lists of per-job statistics. The two smaller classes carry scheme approval counts, and sample
 * and element counts, each keyed by JobID. None of them has logic: the serializer walks the nested
 * lists and writes each element with its own contract. Every list is null until a caller assigns
 * it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// One job row. The statistic lists hang off it rather than being flattened, so a single object
    /// carries the job and all its breakdowns.
    /// </summary>
    [DataContractAttribute]
    public class ProductionListSO
    {
        [DataMemberAttribute]
        public long JobID { get; set; }
        
        [DataMemberAttribute]
        public int StatusID{get;set;}
        
        [DataMemberAttribute]
        public string JobName{get;set;}
        
        [DataMemberAttribute]
        public Nullable<int> TargetDaysToFinish{get;set;}
        
        [DataMemberAttribute]
        public Nullable<int> EstimatedDaysToFinish { get; set; }
        
        [DataMemberAttribute]
        public Nullable<System.DateTime> DateReceived{get;set;}
        
        [DataMemberAttribute]
        public Nullable<System.DateTime> ReceivedDateFromOMS { get; set; }

        [DataMemberAttribute]
        public Nullable<System.DateTime> CreatedOn{get;set;}
        
        [DataMemberAttribute]
        public Nullable<System.DateTime> TargetDate{get;set;}
        
        [DataMemberAttribute]
        public Nullable<System.DateTime> TargetDateApprovedOn{get;set;}
        
        [DataMemberAttribute]
        public Nullable<System.DateTime> DateFinished{get;set;}
        
        [DataMemberAttribute]
        public Nullable<int> Flags{get;set;}
        
        [DataMemberAttribute]
        public string ClientName{get;set;}
        
        [DataMemberAttribute]
        public int ClientID{get;set;}
        
        [DataMemberAttribute]
        public Nullable<int> PulverizerStatusID{get;set;}
        
        [DataMemberAttribute]
        public Nullable<int> PriorityStatusID{get;set;}
        
        /// <summary>
        /// Nullable long, while JobSampleCount further down is a plain int. The two are independent
        /// fields, and nothing here keeps them consistent.
        /// </summary>
        [DataMemberAttribute]
        public Nullable<long> ClientSampleCount{get;set;}
        
        [DataMemberAttribute]
        public Nullable<int> Age { get; set; }
        
        [DataMemberAttribute]
        public Nullable<int> ProductionListPriority { get; set; }
        
        [DataMemberAttribute]
        public Nullable<int> SampleTypeID { get; set; }
        
        [DataMemberAttribute]
        public string FirstClientSampleNo { get; set; }
        
        [DataMemberAttribute]
        public string LastClientSampleNo { get; set; }
        
        [DataMemberAttribute]
        public Nullable<bool> IsReportMark { get; set; }
        
        [DataMemberAttribute]
        public List<JobDigestStatisticSO> JobDigestStatistics { get; set; }
        
        [DataMemberAttribute]
        public List<JobElementSO> JobElements { get; set; }
        
        /// <summary>
        /// Decimal stored as supplied with no range enforced; null means no value was set.
        /// </summary>
        [DataMemberAttribute]
        public Nullable<decimal> JobPercentDone { get; set; }
        
        [DataMemberAttribute]
        public int JobTypeID { get; set; }

        [DataMemberAttribute]
        public Nullable<int> ProductID { get; set; }

        [DataMemberAttribute]
        public Nullable<int> GradeID { get; set; }

        [DataMemberAttribute]
        public string ProductName { get; set; }

        [DataMemberAttribute]
        public string GradeName { get; set; }

        [DataMemberAttribute]
        public List<JobLabSectionSO> JobLabSections { get; set; }

        /// <summary>
        /// A non-nullable DateTime, so an object that never sets it serializes DateTime.MinValue
        /// instead of nil.
        /// </summary>
        [DataMemberAttribute]
        public DateTime ActivatedOn { get; set; }

        [DataMemberAttribute]
        public int JobMessageCount { get; set; }

        [DataMemberAttribute]
        public List<JobSchemeStatisticSO> JobSchemeStatistics { get; set; }

        [DataMemberAttribute]
        public int JobSampleCount { get; set; }

        [DataMemberAttribute]
        public int JobElementCount { get; set; }
    }

	/// <summary>
	/// Approved and reportable counts for one scheme of a job; ProductionListSO.JobSchemeStatistics
	/// holds a list of these.
	/// </summary>
	[DataContractAttribute]
	 public class JobSchemeStatisticSO
	{
		#region Fields and Constructors 
		
		[DataMemberAttribute]
		public long JobID{get;set;}
        
				
		[DataMemberAttribute]
		public int SchemeID{get;set;}		
		
		
		/// <summary>
		/// Stored as an int count, so 0 and an unset value look the same.
		/// </summary>
		[DataMemberAttribute]
		public int Approved{get;set;}		
		
		
		[DataMemberAttribute]
		public int Reportable{get;set;}		
		
		
		[DataMemberAttribute]
		public string SchemeName{get;set;}		
		#endregion
	}

	/// <summary>
	/// Sample and element counts for one job as a standalone contract. ProductionListSO has its own
	/// JobSampleCount and JobElementCount, which this class does not fill.
	/// </summary>
	[DataContractAttribute]
	 public class SampleElementStatisticSO
	{
		#region Fields and Constructors 
		
		[DataMemberAttribute]
		public long JobID{get;set;}
        
				
		[DataMemberAttribute]
		public int SampleCount{get;set;}		
		
		
		[DataMemberAttribute]
		public int ElementCount{get;set;}		
		#endregion
	}
}
