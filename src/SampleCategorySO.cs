namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;
    /// <summary>
    /// Data contract for one sample category row. Every property is a [DataMember], so renaming or
    /// removing one changes the wire contract that clients share. Nullable members such as Active
    /// and SampleCategoryFlags can arrive as null when a row or caller leaves them unset.
    /// LocationID and SampleCategoryID are plain ints and default to zero when a caller does not
    /// set them. RCount is not a table column: it carries the total row count of the query, so a
    /// paged result can report the full size while holding only one page of rows.
    /// </summary>
    [DataContract]
	public class SampleCategorySO
	{
		//<summary>
		// The RCount, the total rows from the query
		// </summary>
    [DataMember]
		public int RCount { set; get; }
		///<summary>
		/// Auto-generated class property for column [Active] in table [SampleCategory]	 
		///</summary> 
		///<remarks>
		/// The [Active] column in table [SampleCategory] is of type [Boolean]. <br/><br/> 
		///</remarks>
    [DataMember]
		public Boolean? Active { get; set; }
	///<summary>
		/// Auto-generated class property for column [CreatedBy] in table [SampleCategory]	 
		///</summary> 
		///<remarks>
		/// The [CreatedBy] column in table [SampleCategory] is of type [String]. <br/><br/> 
		///</remarks>
    [DataMember]
	public string CreatedBy { get; set; }
		///<summary>
		/// Auto-generated class property for column [CreatedOn] in table [SampleCategory]	 
		///</summary> 
		///<remarks>
		/// The [CreatedOn] column in table [SampleCategory] is of type [DateTime]. <br/><br/> 
		///</remarks>
    [DataMember]
		public DateTime? CreatedOn { get; set; }
		///<summary>
		/// Auto-generated class property for column [LastUpdatedBy] in table [SampleCategory]	 
		///</summary> 
		///<remarks>
		/// The [LastUpdatedBy] column in table [SampleCategory] is of type [String]. <br/><br/> 
		///</remarks>
    [DataMember]
		public string LastUpdatedBy { get; set; }
		///<summary>
		/// Auto-generated class property for column [LastUpdatedOn] in table [SampleCategory]	 
		///</summary> 
		///<remarks>
		/// The [LastUpdatedOn] column in table [SampleCategory] is of type [DateTime]. <br/><br/> 
		///</remarks>
    [DataMember]
		public DateTime? LastUpdatedOn { get; set; }
		///<summary>
		/// Auto-generated class property for column [LocationID] in table [SampleCategory]	 
		///</summary> 
		///<remarks>
		/// The [LocationID] column in table [SampleCategory] is of type [Int32]. <br/><br/> 
		///</remarks>
    [DataMember]
		public int LocationID { get; set; }
		///<summary>
		/// Auto-generated class property for column [SampleCategoryDescription] in table [SampleCategory]	 
		///</summary> 
		///<remarks>
		/// The [SampleCategoryDescription] column in table [SampleCategory] is of type [String]. <br/><br/> 
		///</remarks>
    [DataMember]
		public string SampleCategoryDescription { get; set; }
		///<summary>
		/// Auto-generated class property for column [SampleCategoryID] in table [SampleCategory]	 
		///</summary> 
		///<remarks>
		/// The [SampleCategoryID] column in table [SampleCategory] is of type [Int32] and is a primary key column <br/><br/> 
    ///</remarks>
    [DataMember]
	public int SampleCategoryID { get; set; }
		///<summary>
		/// Auto-generated class property for column [SampleCategoryName] in table [SampleCategory]	 
		///</summary> 
		///<remarks>
		/// The [SampleCategoryName] column in table [SampleCategory] is of type [String]. <br/><br/> 
		///</remarks>
    [DataMember]
		public string SampleCategoryName { get; set; }
		///<summary>
		/// Auto-generated class property for column [SampleCategoryFlags] in table [SampleCategory]	 
		///</summary> 
		///<remarks>
		/// The [SampleCategoryFlags] column in table [SampleCategory] is of type [Int32]. <br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? SampleCategoryFlags { get; set; }
	}
}
