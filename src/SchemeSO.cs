namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    /// <summary>
    /// Data contract for one test scheme row, keyed by SchemeID. ParentID and Variation are
    /// nullable Int32, and RetestCount is a nullable Int16 that must fit a short. PreformedHeaderID
    /// is a plain int, so it defaults to zero. SchemeElementSOs is null unless a caller fills it.
    /// ETV and HTV are nullable ints, each paired with a unit string.
    /// </summary>
    [DataContract]
	public class SchemeSO
	{
        /// <summary>
        /// A new scheme starts with an empty DigestSO, so local code can set digest fields without
        /// first checking for null.
        /// </summary>
        public SchemeSO()
        {
            // The data contract serializer does not run constructors when it deserializes, so a
            // received SchemeSO keeps whatever the message held. DigestSO can therefore still be
            // null on the receiving side and should be checked.
            DigestSO = new DigestSO();
        }        

		//<summary>
		// The RCount, the total rows from the query
		// </summary>
    [DataMember]
		public int RCount { set; get; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [Active] column in table [Scheme] is of type [Boolean]<br/><br/> 
		///</remarks>
    [DataMember]
		public Boolean? Active { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [CreatedBy] column in table [Scheme] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string CreatedBy { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [CreatedOn] column in table [Scheme] is of type [DateTime]<br/><br/> 
		///</remarks>
    [DataMember]
		public DateTime? CreatedOn { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [LastUpdatedBy] column in table [Scheme] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string LastUpdatedBy { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [LastUpdatedOn] column in table [Scheme] is of type [DateTime]<br/><br/> 
		///</remarks>
    [DataMember]
		public DateTime? LastUpdatedOn { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [LocationID] column in table [Scheme] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public int LocationID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [SchemeID] column in table [Scheme] is of type [Int32]. This is a primary key column or part of a primary key column.<br/><br/> 
		///</remarks>
    [DataMember]
		public int SchemeID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [SchemeName] column in table [Scheme] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string SchemeName { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [Flags] column in table [Scheme] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? Flags { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [ParentID] column in table [Scheme] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? ParentID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [Variation] column in table [Scheme] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? Variation { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [DigestCode] column in table [Scheme] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string DigestCode { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [CostCode] column in table [Scheme] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string CostCode { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [LabelAbbr] column in table [Scheme] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string LabelAbbr { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [CostItemID] column in table [Scheme] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? CostItemID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [Description] column in table [Scheme] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string Description { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [StandardRevNo] column in table [Scheme] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string StandardRevNo { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [VersionNo] column in table [Scheme] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string VersionNo { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [VersionStatus] column in table [Scheme] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string VersionStatus { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [ETV] column in table [Scheme] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? ETV { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [ETVUnit] column in table [Scheme] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string ETVUnit { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [HTV] column in table [Scheme] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? HTV { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [HTVUnit] column in table [Scheme] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string HTVUnit { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [DigestSO] column in table [Scheme] is of type [DigestSO].<br/><br/> 
		///</remarks>
    [DataMember]
		public DigestSO DigestSO { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [LabSectionID] column in table [Scheme] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? LabSectionID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [SchemeDescription] column in table [Scheme] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string SchemeDescription { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [ReportedName] column in table [Scheme] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string ReportedName { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [ActionRequired] column in table [Scheme] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string ActionRequired { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [ExternalSystemID] column in table [Scheme] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string ExternalSystemID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [PreformedHeaderID] column in table [Scheme] is of type [Int32].<br/><br/> 
		///</remarks>
    [DataMember]
		public int PreformedHeaderID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [RetestCount] column in table [Scheme] is of type [Int16]<br/><br/> 
		///</remarks>
    [DataMember]
		public Int16? RetestCount { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [SchemeElementSOs] column in table [Scheme] is of type [List`1].<br/><br/> 
		///</remarks>
    [DataMember]
    public List<SchemeElementSO> SchemeElementSOs { get; set; }
	}
}
