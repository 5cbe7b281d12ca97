/*
 * Holds per-job, per-digest statistics as a serializable contract. It pairs IN and NOTIN counters
 * for results, weights and their checks, and adds a set of stage columns, each with a value, a
 * timestamp and a user. All values are stored as assigned; no totals or stage transitions are
 * computed here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	[DataContractAttribute]
	 public class JobDigestStatisticSO
	{
		#region Fields and Constructors 

		/// <summary>
		/// A long, the same type as the JobID in ProductionListSO, which carries a list of these
		/// objects.
		/// </summary>
		[DataMemberAttribute]
		public long JobID{get;set;}		


		[DataMemberAttribute]
		public string DigestCode{get;set;}		


		[DataMemberAttribute]
		public string AnalysisCode{get;set;}		


		/// <summary>
		/// The counters are plain ints, and nothing enforces a relation between an IN value and its
		/// NOTIN partner. An unset counter reads 0.
		/// </summary>
		[DataMemberAttribute]
		public int ResultsIN{get;set;}		


		[DataMemberAttribute]
		public int ResultsNOTIN{get;set;}		


		[DataMemberAttribute]
		public int WeightsIN{get;set;}		


		[DataMemberAttribute]
		public int WeightsNOTIN{get;set;}		


		[DataMemberAttribute]
		public int CheckResultsIN{get;set;}		


		[DataMemberAttribute]
		public int CheckResultsNOTIN{get;set;}		


		[DataMemberAttribute]
		public int CheckWeightsIN{get;set;}		


		[DataMemberAttribute]
		public int CheckWeightsNOTIN{get;set;}		


		[DataMemberAttribute]
		public Nullable<int> Determin{get;set;}		


		[DataMemberAttribute]
		public Nullable<System.DateTime> UpdatedOn{get;set;}		


		[DataMemberAttribute]
		public Nullable<int> Stage{get;set;}		


		/// <summary>
		/// Each stage from here on is a string with its own nullable timestamp and updater, and
		/// each is set independently of the others.
		/// </summary>
		[DataMemberAttribute]
		public string PreWeighing{get;set;}		


		[DataMemberAttribute]
		public Nullable<System.DateTime> PreWeighingUpdatedOn{get;set;}		


		[DataMemberAttribute]
		public string PreWeighingUpdatedBy{get;set;}		


		[DataMemberAttribute]
		public string DigestWeighing{get;set;}		


		[DataMemberAttribute]
		public Nullable<System.DateTime> DigestWeighingUpdatedOn{get;set;}		


		[DataMemberAttribute]
		public string DigestWeighingUpdatedBy{get;set;}		


		[DataMemberAttribute]
		public string Digestion{get;set;}		


		[DataMemberAttribute]
		public Nullable<System.DateTime> DigestionUpdatedOn{get;set;}		


		[DataMemberAttribute]
		public string DigestionUpdatedBy{get;set;}		


		[DataMemberAttribute]
		public string Fusion{get;set;}		


		[DataMemberAttribute]
		public Nullable<System.DateTime> FusionUpdatedOn{get;set;}		


		[DataMemberAttribute]
		public string FusionUpdatedBy{get;set;}		


		[DataMemberAttribute]
		public string Analysis{get;set;}		


		[DataMemberAttribute]
		public Nullable<System.DateTime> AnalysisUpdatedOn{get;set;}		


		[DataMemberAttribute]
		public string AnalysisUpdatedBy{get;set;}		


		[DataMemberAttribute]
		public string QC{get;set;}		


		[DataMemberAttribute]
		public Nullable<System.DateTime> QCUpdatedOn{get;set;}		


		[DataMemberAttribute]
		public string QCUpdatedBy{get;set;}		

        
        /// <summary>
        /// No constructor creates this list, so it is null until assigned. Check it for null before
        /// iterating.
        /// </summary>
        [DataMemberAttribute]
        public List<int> AnalysisLocationIDs { get; set; }

		#endregion
	}
}
