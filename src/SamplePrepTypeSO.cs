namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;
    /// <summary>
    /// Data contract for one sample preparation type row, keyed by SamplePrepTypeID. Unlike most of
    /// the types here, LocationID is a nullable Int32, so callers that copy it into a plain int
    /// must handle null first. Flags and Active are also nullable, and readers must handle null.
    /// SamplePrepName is a plain string and may be null. RCount is not a column: it carries the
    /// total rows of the query, so a paged result can report the full count. Every member is part
    /// of the serialized contract.
    /// </summary>
    [DataContract]
	public class SamplePrepTypeSO
	{
		//<summary>
		// The RCount, the total rows from the query
		// </summary>
    [DataMember]
		public int RCount { set; get; }
		///<summary>
		/// Auto-generated class property for column [CreatedBy] in table [SamplePrepType]	 
		///</summary> 
		///<remarks>
		/// The [CreatedBy] column in table [SamplePrepType] is of type [String]. <br/><br/> 
		///</remarks>
    [DataMember]
		public string CreatedBy { get; set; }
		///<summary>
		/// Auto-generated class property for column [CreatedOn] in table [SamplePrepType]	 
		///</summary> 
		///<remarks>
		/// The [CreatedOn] column in table [SamplePrepType] is of type [DateTime]. <br/><br/> 
		///</remarks>
    [DataMember]
		public DateTime? CreatedOn { get; set; }
		///<summary>
		/// Auto-generated class property for column [Flags] in table [SamplePrepType]	 
		///</summary> 
		///<remarks>
		/// The [Flags] column in table [SamplePrepType] is of type [Int32]. <br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? Flags { get; set; }
		///<summary>
		/// Auto-generated class property for column [LastUpdatedBy] in table [SamplePrepType]	 
		///</summary> 
		///<remarks>
		/// The [LastUpdatedBy] column in table [SamplePrepType] is of type [String]. <br/><br/> 
		///</remarks>
    [DataMember]
		public string LastUpdatedBy { get; set; }
		///<summary>
		/// Auto-generated class property for column [LastUpdatedOn] in table [SamplePrepType]	 
		///</summary> 
		///<remarks>
		/// The [LastUpdatedOn] column in table [SamplePrepType] is of type [DateTime]. <br/><br/> 
		///</remarks>
    [DataMember]
		public DateTime? LastUpdatedOn { get; set; }
		///<summary>
		/// Auto-generated class property for column [LocationID] in table [SamplePrepType]	 
		///</summary> 
		///<remarks>
		/// The [LocationID] column in table [SamplePrepType] is of type [Int32]. <br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? LocationID { get; set; }
		///<summary>
		/// Auto-generated class property for column [SamplePrepName] in table [SamplePrepType]	 
		///</summary> 
		///<remarks>
		/// The [SamplePrepName] column in table [SamplePrepType] is of type [String]. <br/><br/> 
		///</remarks>
    [DataMember]
		public string SamplePrepName { get; set; }
		///<summary>
		/// Auto-generated class property for column [SamplePrepTypeID] in table [SamplePrepType]	 
		///</summary> 
		///<remarks>
		/// The [SamplePrepTypeID] column in table [SamplePrepType] is of type [Int32] and is a primary key column <br/><br/> 
		///</remarks>
    [DataMember]
		public int SamplePrepTypeID { get; set; }
		///<summary>
		/// Auto-generated class property for column [Active] in table [SamplePrepType]	 
		///</summary> 
		///<remarks>
		/// The [Active] column in table [SamplePrepType] is of type [Boolean]. <br/><br/> 
		///</remarks>
    [DataMember]
    public Boolean? Active { get; set; }
	}
}
