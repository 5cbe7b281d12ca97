namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;
    /// <summary>
    /// Data contract for one note row. NoteID is a long, the only Int64 key among these types, so
    /// storing it in an int can overflow once ids pass Int32.MaxValue. BelongsTo is a string, not a
    /// typed reference, so what it names is decided by the reader. NoteTypeID and LocationID are
    /// plain ints that default to zero. Flags is nullable. RCount carries the total rows of the
    /// query.
    /// </summary>
    [DataContract]
	public class NoteSO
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
		/// The [BelongsTo] column in table [Note] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string BelongsTo { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [CreatedBy] column in table [Note] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string CreatedBy { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [CreatedOn] column in table [Note] is of type [DateTime]<br/><br/> 
		///</remarks>
    [DataMember]
		public DateTime? CreatedOn { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [Flags] column in table [Note] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? Flags { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [LastUpdatedBy] column in table [Note] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string LastUpdatedBy { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [LastUpdatedOn] column in table [Note] is of type [DateTime]<br/><br/> 
		///</remarks>
    [DataMember]
		public DateTime? LastUpdatedOn { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [LocationID] column in table [Note] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public int LocationID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [NoteID] column in table [Note] is of type [Int64]. This is a primary key column or part of a primary key column.<br/><br/> 
		///</remarks>
    [DataMember]
		public long NoteID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [NoteText] column in table [Note] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string NoteText { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [NoteTypeID] column in table [Note] is of type [Int32].<br/><br/> 
		///</remarks>
    [DataMember]
		public int NoteTypeID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [ActionRequired] column in table [Note] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
    public string ActionRequired { get; set; }
	}
}
