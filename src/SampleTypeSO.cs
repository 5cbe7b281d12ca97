namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;
    /// <summary>
    /// Data contract for one sample type row, keyed by SampleTypeID. DivisionID is a nullable
    /// Int16, the same width as StandardSetSO.DivisionID, so values must fit a short. Active and
    /// Flags are nullable, and readers must handle null. LocationID is a plain int that defaults to
    /// zero. ActionRequired is a free string and may be null. RCount carries the total rows of the
    /// query for paging. Every property is a [DataMember], so renames change the contract.
    /// </summary>
    [DataContract]
	public class SampleTypeSO
	{
		//<summary>
		// The RCount, the total rows from the query
		// </summary>
    [DataMember]
		public int RCount { set; get; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [Active] column in table [SampleType] is of type [Boolean]<br/><br/> 
		///</remarks>
    [DataMember]
		public Boolean? Active { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [CreatedBy] column in table [SampleType] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string CreatedBy { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [CreatedOn] column in table [SampleType] is of type [DateTime]<br/><br/> 
		///</remarks>
    [DataMember]
		public DateTime? CreatedOn { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [LastUpdatedBy] column in table [SampleType] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string LastUpdatedBy { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [LastUpdatedOn] column in table [SampleType] is of type [DateTime]<br/><br/> 
		///</remarks>
    [DataMember]
		public DateTime? LastUpdatedOn { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [LocationID] column in table [SampleType] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public int LocationID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [SampleTypeDescription] column in table [SampleType] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string SampleTypeDescription { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [SampleTypeID] column in table [SampleType] is of type [Int32]. This is a primary key column or part of a primary key column.<br/><br/> 
		///</remarks>
    [DataMember]
		public int SampleTypeID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [SampleTypeName] column in table [SampleType] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string SampleTypeName { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [DivisionID] column in table [SampleType] is of type [Int16]<br/><br/> 
		///</remarks>
    [DataMember]
		public Int16? DivisionID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [Flags] column in table [SampleType] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? Flags { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [ActionRequired] column in table [SampleType] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
    public string ActionRequired { get; set; }
	}
}
