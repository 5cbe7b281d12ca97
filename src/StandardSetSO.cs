namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    /// <summary>
    /// Data contract for one standard set row, keyed by StandardSetID. DivisionID is a nullable
    /// Int16, so it must not be assigned values outside the short range. StandardTypeID, Active and
    /// Flags are nullable too, and readers must handle null. LocationID is a plain int. RCount
    /// carries the total rows of the query for paging. Every member is part of the serialized
    /// contract.
    /// </summary>
    [DataContract]
	public class StandardSetSO
	{
		//<summary>
		// The RCount, the total rows from the query
		// </summary>
    [DataMember]
		public int RCount { set; get; }
		///<summary>
		/// Auto-generated class property for column [StandardSetID] in table [StandardSet]	 
		///</summary> 
		///<remarks>
		/// The [StandardSetID] column in table [StandardSet] is of type [Int32] and is a primary key column <br/><br/> 
		///</remarks>
    [DataMember]
		public int StandardSetID { get; set; }
		///<summary>
		/// Auto-generated class property for column [StandardSetName] in table [StandardSet]	 
		///</summary> 
		///<remarks>
		/// The [StandardSetName] column in table [StandardSet] is of type [String]. <br/><br/> 
		///</remarks>
    [DataMember]
		public string StandardSetName { get; set; }
		///<summary>
		/// Auto-generated class property for column [StandardTypeID] in table [StandardSet]	 
		///</summary> 
		///<remarks>
		/// The [StandardTypeID] column in table [StandardSet] is of type [Int32]. <br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? StandardTypeID { get; set; }
		///<summary>
		/// Auto-generated class property for column [LocationID] in table [StandardSet]	 
		///</summary> 
		///<remarks>
		/// The [LocationID] column in table [StandardSet] is of type [Int32]. <br/><br/> 
		///</remarks>
    [DataMember]
		public int LocationID { get; set; }
		///<summary>
		/// Auto-generated class property for column [DivisionID] in table [StandardSet]	 
		///</summary> 
		///<remarks>
		/// The [DivisionID] column in table [StandardSet] is of type [Int16]. <br/><br/> 
		///</remarks>
    [DataMember]
		public Int16? DivisionID { get; set; }
		///<summary>
		/// Auto-generated class property for column [Active] in table [StandardSet]	 
		///</summary> 
		///<remarks>
		/// The [Active] column in table [StandardSet] is of type [Boolean]. <br/><br/> 
		///</remarks>
    [DataMember]
		public Boolean? Active { get; set; }
		///<summary>
		/// Auto-generated class property for column [Flags] in table [StandardSet]	 
		///</summary> 
		///<remarks>
		/// The [Flags] column in table [StandardSet] is of type [Int32]. <br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? Flags { get; set; }
		///<summary>
		/// Auto-generated class property for column [CreatedBy] in table [StandardSet]	 
		///</summary> 
		///<remarks>
		/// The [CreatedBy] column in table [StandardSet] is of type [String]. <br/><br/> 
		///</remarks>
    [DataMember]
		public string CreatedBy { get; set; }
		///<summary>
		/// Auto-generated class property for column [CreatedOn] in table [StandardSet]	 
		///</summary> 
		///<remarks>
		/// The [CreatedOn] column in table [StandardSet] is of type [DateTime]. <br/><br/> 
		///</remarks>
    [DataMember]
		public DateTime? CreatedOn { get; set; }
		///<summary>
		/// Auto-generated class property for column [LastUpdatedBy] in table [StandardSet]	 
		///</summary> 
		///<remarks>
		/// The [LastUpdatedBy] column in table [StandardSet] is of type [String]. <br/><br/> 
		///</remarks>
    [DataMember]
		public string LastUpdatedBy { get; set; }
		///<summary>
		/// Auto-generated class property for column [LastUpdatedOn] in table [StandardSet]	 
		///</summary> 
		///<remarks>
		/// The [LastUpdatedOn] column in table [StandardSet] is of type [DateTime]. <br/><br/> 
		///</remarks>
    [DataMember]
		public DateTime? LastUpdatedOn { get; set; }
    /// <summary>
    /// Standards and StandardSetDetailSOs are not described as columns. StandardSetDetailSOs is
    /// null unless a caller fills it, so check for null before iterating it.
    /// </summary>
    [DataMember]
    public string Standards { get; set; }
    [DataMember]
		public List<StandardSetDetailSO> StandardSetDetailSOs { get; set; }
	}
}
