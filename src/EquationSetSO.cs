/*
 * Carries equation set values as a serializable contract with no logic. Each property opts in with
 * DataMember, and because none sets a Name or Order, the property names are the wire names.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	[DataContractAttribute]
	 public class EquationSetSO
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


		[DataMemberAttribute]
		public int EquationSetID{get;set;}		


		[DataMemberAttribute]
		public string EquationSetName{get;set;}		


		[DataMemberAttribute]
		public string EquationDescription{get;set;}		


		[DataMemberAttribute]
		public Nullable<int> Flags{get;set;}		


		[DataMemberAttribute]
		public string LastUpdatedBy{get;set;}		


		[DataMemberAttribute]
		public Nullable<System.DateTime> LastUpdatedOn{get;set;}		


		[DataMemberAttribute]
		public int LocationID{get;set;}		


		/// <summary>
		/// Nullable here while LocationID is a plain int, so an absent instrument stays null but an
		/// unset location arrives as 0.
		/// </summary>
		[DataMemberAttribute]
		public Nullable<int> InstrumentID{get;set;}		
		#endregion
	}
}
