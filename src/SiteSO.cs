namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;
    /// <summary>
    /// Data contract for one site row. ParentID is a nullable Int32, so a null value can mark a
    /// site that has no parent. Flags is also nullable, so readers must handle null before testing
    /// bits. LocationID and SiteID are plain ints and default to zero. RCount carries the total
    /// rows of the query for paging. Each property is a [DataMember], so renames break clients that
    /// share the contract.
    /// </summary>
    [DataContract]
	public class SiteSO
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
		/// The [Active] column in table [Site] is of type [Boolean]<br/><br/> 
		///</remarks>
    [DataMember]
		public Boolean? Active { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [CreatedBy] column in table [Site] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string CreatedBy { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [CreatedOn] column in table [Site] is of type [DateTime]<br/><br/> 
		///</remarks>
    [DataMember]
		public DateTime? CreatedOn { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [LastUpdatedBy] column in table [Site] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string LastUpdatedBy { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [LastUpdatedOn] column in table [Site] is of type [DateTime]<br/><br/> 
		///</remarks>
    [DataMember]
		public DateTime? LastUpdatedOn { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [LocationID] column in table [Site] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public int LocationID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [SiteID] column in table [Site] is of type [Int32]. This is a primary key column or part of a primary key column.<br/><br/> 
		///</remarks>
    [DataMember]
		public int SiteID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [SiteName] column in table [Site] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string SiteName { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [Flags] column in table [Site] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? Flags { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [ParentID] column in table [Site] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
    public Int32? ParentID { get; set; }
	}
}
