/*
 * Describes an equation type as a serializable contract made only of auto-properties. Values pass
 * through the serializer as assigned, and unset non-nullable fields fall back to their defaults.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	[DataContractAttribute]
	 public class EquationTypeSO
	{
		#region Fields and Constructors 

		[DataMemberAttribute]
		public int RCount{get;set;}		


		[DataMemberAttribute]
		public System.Nullable<bool> Active{get;set;}		


		[DataMemberAttribute]
		public string CreatedBy{get;set;}		


		[DataMemberAttribute]
		public Nullable<System.DateTime> CreatedOn{get;set;}		


		/// <summary>
		/// Non-nullable, so a newly constructed object reports 0 until this is assigned.
		/// </summary>
		[DataMemberAttribute]
		public int EquationTypeID{get;set;}		


		[DataMemberAttribute]
		public string EquationTypeName{get;set;}		


		[DataMemberAttribute]
		public Nullable<int> Flags{get;set;}		


		[DataMemberAttribute]
		public string LastUpdatedBy{get;set;}		


		[DataMemberAttribute]
		public Nullable<System.DateTime> LastUpdatedOn{get;set;}		
		#endregion
	}
}
