/*
 * Describes one process step as a serializable contract. Besides its identifiers, it carries type
 * and assembly strings as plain text, which this class neither loads nor resolves.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	[DataContractAttribute]
	 public class ProcessStepSO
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
		public int ProcessStepID{get;set;}		


		[DataMemberAttribute]
		public string ProcessName{get;set;}		


		[DataMemberAttribute]
		public string ProcessDescription{get;set;}		


		[DataMemberAttribute]
		public string Mode{get;set;}		


		/// <summary>
		/// Plain int, while PreProcessStepID below is nullable, so a step without that link keeps
		/// null instead of 0.
		/// </summary>
		[DataMemberAttribute]
		public int ProcessStepTypeID{get;set;}		


		[DataMemberAttribute]
		public Nullable<int> PreProcessStepID{get;set;}		


		/// <summary>
		/// Stored as text only; nothing here checks that the named types or assembly exist.
		/// </summary>
		[DataMemberAttribute]
		public string ViewModelType{get;set;}		


		[DataMemberAttribute]
		public string ViewType{get;set;}		


		[DataMemberAttribute]
		public string AssemblyURL{get;set;}		


		[DataMemberAttribute]
		public string AssemblyNameSpace{get;set;}		


		[DataMemberAttribute]
		public Nullable<int> Flags{get;set;}		


		[DataMemberAttribute]
		public string LastUpdatedBy{get;set;}		


		[DataMemberAttribute]
		public Nullable<System.DateTime> LastUpdatedOn{get;set;}		


		[DataMemberAttribute]
		public int LocationID{get;set;}		
		#endregion
	}
}
