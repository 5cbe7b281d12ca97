namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;
    /// <summary>
    /// Data contract for one sample configuration row, keyed by SampleConfigurationID and tied to a
    /// job type and a location. Every count-like member (CycleSize, ExtraBlank, FixedDupsAt,
    /// FixedStandard, IncrementBetween, RandomDups, RandomSplits, RandomStandardCycle) is a
    /// nullable Int32, so readers must tell null, meaning not set, apart from zero. NumberInRanges
    /// is likewise a nullable Boolean. JobTypeID, LocationID and the key are plain ints that
    /// default to zero. RCount carries the total rows of the query rather than a column, and every
    /// member is part of the serialized contract.
    /// </summary>
    [DataContract]
	public class SampleConfigurationSO
	{
		//<summary>
		// The RCount, the total rows from the query
		// </summary>
    [DataMember]
		public int RCount { set; get; }
		///<summary>
		/// Auto-generated class property for column [CycleSize] in table [SampleConfiguration]	 
		///</summary> 
		///<remarks>
		/// The [CycleSize] column in table [SampleConfiguration] is of type [Int32]. <br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? CycleSize { get; set; }
		///<summary>
		/// Auto-generated class property for column [ExtraBlank] in table [SampleConfiguration]	 
		///</summary> 
		///<remarks>
		/// The [ExtraBlank] column in table [SampleConfiguration] is of type [Int32]. <br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? ExtraBlank { get; set; }
		///<summary>
		/// Auto-generated class property for column [FixedDupsAt] in table [SampleConfiguration]	 
		///</summary> 
		///<remarks>
		/// The [FixedDupsAt] column in table [SampleConfiguration] is of type [Int32]. <br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? FixedDupsAt { get; set; }
		///<summary>
		/// Auto-generated class property for column [FixedStandard] in table [SampleConfiguration]	 
		///</summary> 
		///<remarks>
		/// The [FixedStandard] column in table [SampleConfiguration] is of type [Int32]. <br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? FixedStandard { get; set; }
		///<summary>
		/// Auto-generated class property for column [IncrementBetween] in table [SampleConfiguration]	 
		///</summary> 
		///<remarks>
		/// The [IncrementBetween] column in table [SampleConfiguration] is of type [Int32]. <br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? IncrementBetween { get; set; }
		///<summary>
		/// Auto-generated class property for column [JobTypeID] in table [SampleConfiguration]	 
		///</summary> 
		///<remarks>
		/// The [JobTypeID] column in table [SampleConfiguration] is of type [Int32]. <br/><br/> 
		///</remarks>
    [DataMember]
		public int JobTypeID { get; set; }
		///<summary>
		/// Auto-generated class property for column [LocationID] in table [SampleConfiguration]	 
		///</summary> 
		///<remarks>
		/// The [LocationID] column in table [SampleConfiguration] is of type [Int32]. <br/><br/> 
		///</remarks>
    [DataMember]
		public int LocationID { get; set; }
		///<summary>
		/// Auto-generated class property for column [NumberInRanges] in table [SampleConfiguration]	 
		///</summary> 
		///<remarks>
		/// The [NumberInRanges] column in table [SampleConfiguration] is of type [Boolean]. <br/><br/> 
		///</remarks>
    [DataMember]
		public Boolean? NumberInRanges { get; set; }
		///<summary>
		/// Auto-generated class property for column [RandomDups] in table [SampleConfiguration]	 
		///</summary> 
		///<remarks>
		/// The [RandomDups] column in table [SampleConfiguration] is of type [Int32]. <br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? RandomDups { get; set; }
		///<summary>
		/// Auto-generated class property for column [RandomSplits] in table [SampleConfiguration]	 
		///</summary> 
		///<remarks>
		/// The [RandomSplits] column in table [SampleConfiguration] is of type [Int32]. <br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? RandomSplits { get; set; }
		///<summary>
		/// Auto-generated class property for column [RandomStandardCycle] in table [SampleConfiguration]	 
		///</summary> 
		///<remarks>
		/// The [RandomStandardCycle] column in table [SampleConfiguration] is of type [Int32]. <br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? RandomStandardCycle { get; set; }
		///<summary>
		/// Auto-generated class property for column [SampleConfigurationID] in table [SampleConfiguration]	 
		///</summary> 
		///<remarks>
		/// The [SampleConfigurationID] column in table [SampleConfiguration] is of type [Int32] and is a primary key column <br/><br/> 
		///</remarks>
    [DataMember]
		public int SampleConfigurationID { get; set; }
	}
}
