/*
 * Holds one process step type as a serializable contract of auto-properties, with no logic beyond
 * default values for unset fields.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	[DataContractAttribute]
	 public class ProcessStepTypeSO
	{
		#region Fields and Constructors 

		[DataMemberAttribute]
		public int RCount{get;set;}		


		/// <summary>
		/// Plain int, so an unset location reads 0 and serializes as 0, not null.
		/// </summary>
		[DataMemberAttribute]
		public int LocationID{get;set;}		


		[DataMemberAttribute]
		public string CreatedBy{get;set;}		


		[DataMemberAttribute]
		public Nullable<System.DateTime> CreatedOn{get;set;}		


		[DataMemberAttribute]
		public int ProcessStepTypeID{get;set;}		


		[DataMemberAttribute]
		public string ProcessStepTypeName{get;set;}		


		[DataMemberAttribute]
		public Nullable<int> Flags{get;set;}		


		[DataMemberAttribute]
		public string LastUpdatedBy{get;set;}		


		[DataMemberAttribute]
		public Nullable<System.DateTime> LastUpdatedOn{get;set;}		
		#endregion
	}
}
