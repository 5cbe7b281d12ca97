namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;
    /// <summary>
    /// Link row between a site and a client. ClientID and SiteID are nullable, so a link can arrive
    /// with either side unset. Only SiteToClientID, the key, is a plain int that defaults to zero.
    /// This class has no RCount member.
    /// </summary>
    [DataContract]
	public class SiteToClientSO
	{
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [ClientID] column in table [SiteToClient] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? ClientID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [SiteID] column in table [SiteToClient] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? SiteID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [SiteToClientID] column in table [SiteToClient] is of type [Int32]. This is a primary key column or part of a primary key column.<br/><br/> 
		///</remarks>
    [DataMember]
		public int SiteToClientID { get; set; }
	}
}
