namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;
    /// <summary>
    /// Data contract for one standard item row, keyed by StandardItemID. CertifiedValue,
    /// NominalValue, StandardDeviation and MeanValue are non-nullable decimals, so an unset value
    /// arrives as zero and cannot be told apart from a real zero. StandardValue is an Int32, not a
    /// decimal. StandardOrder is nullable, so readers must handle null when sorting by it. RCount
    /// carries the total rows of the query.
    /// </summary>
    [DataContract]
	public class StandardItemSO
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
		/// The [StandardItemID] column in table [StandardItem] is of type [Int32]. This is a primary key column or part of a primary key column.<br/><br/> 
		///</remarks>
    [DataMember]
		public int StandardItemID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [StandardID] column in table [StandardItem] is of type [Int32].<br/><br/> 
		///</remarks>
    [DataMember]
		public int StandardID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [DigestCode] column in table [StandardItem] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string DigestCode { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [ElementID] column in table [StandardItem] is of type [Int32].<br/><br/> 
		///</remarks>
    [DataMember]
		public int ElementID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [CertifiedValue] column in table [StandardItem] is of type [decimal].<br/><br/> 
		///</remarks>
    [DataMember]
		public decimal CertifiedValue { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [NominalValue] column in table [StandardItem] is of type [decimal].<br/><br/> 
		///</remarks>
    [DataMember]
		public decimal NominalValue { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [StandardDeviation] column in table [StandardItem] is of type [decimal].<br/><br/> 
		///</remarks>
    [DataMember]
		public decimal StandardDeviation { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [MeanValue] column in table [StandardItem] is of type [decimal].<br/><br/> 
		///</remarks>
    [DataMember]
		public decimal MeanValue { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [ReportedUnitsID] column in table [StandardItem] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public int ReportedUnitsID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [StandardValue] column in table [StandardItem] is of type [Int32].<br/><br/> 
		///</remarks>
    [DataMember]
		public int StandardValue { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [StandardOrder] column in table [StandardItem] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? StandardOrder { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [CreatedBy] column in table [StandardItem] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string CreatedBy { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [CreatedOn] column in table [StandardItem] is of type [DateTime]<br/><br/> 
		///</remarks>
    [DataMember]
		public DateTime? CreatedOn { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [LastUpdatedBy] column in table [StandardItem] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string LastUpdatedBy { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [LastUpdatedOn] column in table [StandardItem] is of type [DateTime]<br/><br/> 
		///</remarks>
    [DataMember]
    public DateTime? LastUpdatedOn { get; set; }
    /// <summary>
    /// These last three members are not described as columns. CertifiedUnitsID is nullable, while
    /// ReportedUnitsID above is a plain int. ClientID defaults to zero when it is not set.
    /// </summary>
    [DataMember]
		public Int32? CertifiedUnitsID { get; set; }
    [DataMember]
		public string ElementSymbol { get; set; }
    [DataMember]
    public int ClientID { get; set; }
	}
}
