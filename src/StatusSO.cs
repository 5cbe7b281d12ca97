namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;
    /// <summary>
    /// Data contract for one status row, keyed by StatusID. StatusTypeID is a plain int, so it
    /// defaults to zero rather than null when a caller does not set it. StatusColor and
    /// StatusAbbreviation are plain strings and may be null. Flags is nullable. RCount carries the
    /// total rows of the query for paging. Each property is a [DataMember], so renaming one changes
    /// the wire contract shared with clients.
    /// </summary>
    [DataContract]
	public class StatusSO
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
		/// The [CreatedBy] column in table [Status] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string CreatedBy { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [CreatedOn] column in table [Status] is of type [DateTime]<br/><br/> 
		///</remarks>
    [DataMember]
		public DateTime? CreatedOn { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [Flags] column in table [Status] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? Flags { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [LastUpdatedBy] column in table [Status] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string LastUpdatedBy { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [LastUpdatedOn] column in table [Status] is of type [DateTime]<br/><br/> 
		///</remarks>
    [DataMember]
		public DateTime? LastUpdatedOn { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [LocationID] column in table [Status] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public int LocationID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [StatusID] column in table [Status] is of type [Int32]. This is a primary key column or part of a primary key column.<br/><br/> 
		///</remarks>
    [DataMember]
		public int StatusID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [StatusName] column in table [Status] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string StatusName { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [StatusColor] column in table [Status] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string StatusColor { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [StatusTypeID] column in table [Status] is of type [Int32].<br/><br/> 
		///</remarks>
    [DataMember]
		public int StatusTypeID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [StatusAbbreviation] column in table [Status] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
    public string StatusAbbreviation { get; set; }
	}
}
