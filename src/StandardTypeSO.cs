/*
 * Holds one standard type as a serializable contract of auto-properties, whose values are stored
 * and sent exactly as assigned.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContractAttribute]
    public class StandardTypeSO
    {
        #region Fields and Constructors 

        [DataMemberAttribute]
        public int RCount { get; set; }		
		
		
		[DataMemberAttribute]
		public string CreatedBy{get;set;}		
		
		
		[DataMemberAttribute]
		public Nullable<System.DateTime> CreatedOn{get;set;}		
		
		
		[DataMemberAttribute]
		public int StandardTypeID{get;set;}		
		
		
		/// <summary>
		/// Plain int, so a missing location is 0. Nullable fields such as Flags serialize as nil
		/// when unset instead.
		/// </summary>
		[DataMemberAttribute]
		public int LocationID{get;set;}		
		
		
		[DataMemberAttribute]
		public string StandardTypeName{get;set;}		
		
		
		[DataMemberAttribute]
		public Nullable<int> Flags{get;set;}		
		
		
		[DataMemberAttribute]
		public string LastUpdatedBy{get;set;}		
		
		
		[DataMemberAttribute]
		public Nullable<System.DateTime> LastUpdatedOn{get;set;}		
		#endregion
	}
}
