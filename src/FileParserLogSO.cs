/*
 * Records one parser log entry as a serializable contract. Callers set the properties and the
 * serializer copies every DataMember-marked one. Nothing is computed or validated here.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	[DataContractAttribute]
	 public class FileParserLogSO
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
		public int FileParserLogID{get;set;}		


		/// <summary>
		/// Plain int, so a log entry built without this value serializes 0 rather than null.
		/// </summary>
		[DataMemberAttribute]
		public int FileParserID{get;set;}		


		[DataMemberAttribute]
		public Nullable<int> StatusID{get;set;}		


		[DataMemberAttribute]
		public string FileParserType{get;set;}		


		[DataMemberAttribute]
		public string ParsedFile{get;set;}		


		/// <summary>
		/// Free text with no length or content check in this class. Null is allowed and serializes
		/// as a nil element.
		/// </summary>
		[DataMemberAttribute]
		public string ErrorDescription{get;set;}		


		[DataMemberAttribute]
		public Nullable<int> Flags{get;set;}		


		[DataMemberAttribute]
		public string LastUpdatedBy{get;set;}		


		[DataMemberAttribute]
		public Nullable<System.DateTime> LastUpdatedOn{get;set;}		


		[DataMemberAttribute]
		public int LocationID{get;set;}		
	}
	#endregion
}
