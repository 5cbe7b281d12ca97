namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;
    /// <summary>
    /// Data contract for one status type row. StatusTypeID is the key that StatusSO.StatusTypeID
    /// refers to by value. Flags is a nullable Int32, and LocationID is a plain int that defaults
    /// to zero. RCount is not a column: it carries the total rows of the query so a paged result
    /// can report the full size. Every member is a [DataMember] and part of the wire contract.
    /// </summary>
    [DataContract]
	public class StatusTypeSO
	{
		//<summary>
		// The RCount, the total rows from the query
		// </summary>
    [DataMember]
		public int RCount { set; get; }
		///<summary>
		/// Auto-generated class property for column [StatusTypeID] in table [StatusType]	 
		///</summary> 
		///<remarks>
		/// The [StatusTypeID] column in table [StatusType] is of type [Int32] and is a primary key column <br/><br/> 
		///</remarks>
    [DataMember]
		public int StatusTypeID { get; set; }
		///<summary>
		/// Auto-generated class property for column [Flags] in table [StatusType]	 
		///</summary> 
		///<remarks>
		/// The [Flags] column in table [StatusType] is of type [Int32]. <br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? Flags { get; set; }
		///<summary>
		/// Auto-generated class property for column [StatusTypeName] in table [StatusType]	 
		///</summary> 
		///<remarks>
		/// The [StatusTypeName] column in table [StatusType] is of type [String]. <br/><br/> 
		///</remarks>
    [DataMember]
		public string StatusTypeName { get; set; }
		///<summary>
		/// Auto-generated class property for column [CreatedBy] in table [StatusType]	 
		///</summary> 
		///<remarks>
		/// The [CreatedBy] column in table [StatusType] is of type [String]. <br/><br/> 
		///</remarks>
    [DataMember]
		public string CreatedBy { get; set; }
		///<summary>
		/// Auto-generated class property for column [CreatedOn] in table [StatusType]	 
		///</summary> 
		///<remarks>
		/// The [CreatedOn] column in table [StatusType] is of type [DateTime]. <br/><br/> 
		///</remarks>
    [DataMember]
		public DateTime? CreatedOn { get; set; }
		///<summary>
		/// Auto-generated class property for column [LastUpdatedOn] in table [StatusType]	 
		///</summary> 
		///<remarks>
		/// The [LastUpdatedOn] column in table [StatusType] is of type [DateTime]. <br/><br/> 
		///</remarks>
    [DataMember]
		public DateTime? LastUpdatedOn { get; set; }
		///<summary>
		/// Auto-generated class property for column [LastUpdatedBy] in table [StatusType]	 
		///</summary> 
		///<remarks>
		/// The [LastUpdatedBy] column in table [StatusType] is of type [String]. <br/><br/> 
		///</remarks>
    [DataMember]
		public string LastUpdatedBy { get; set; }
		///<summary>
		/// Auto-generated class property for column [LocationID] in table [StatusType]	 
		///</summary> 
		///<remarks>
		/// The [LocationID] column in table [StatusType] is of type [Int32]. <br/><br/> 
		///</remarks>
    [DataMember]
    public int LocationID { get; set; }
	}
}
