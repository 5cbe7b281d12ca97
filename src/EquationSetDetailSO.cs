/*
 * Holds one equation entry as a plain property bag for a DataContractSerializer-based service,
 * with no behaviour: callers fill the properties and the serializer reads them. Every property
 * carries DataMember, so all of them are serialized. None sets a Name or Order, so each property
 * name is its wire name.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	[DataContractAttribute]
	 public class EquationSetDetailSO
	{
		#region Fields and Constructors 

		[DataMemberAttribute]
		public int EquationSetDetailID{get;set;}		


		[DataMemberAttribute]
		public int EquationSetID{get;set;}		


		[DataMemberAttribute]
		public string EquationPrefix{get;set;}		


		[DataMemberAttribute]
		public string EquationDescription{get;set;}		


		[DataMemberAttribute]
		public string Equation{get;set;}		


		[DataMemberAttribute]
		public Nullable<bool> Active{get;set;}		


		[DataMemberAttribute]
		public Nullable<System.DateTime> LastUpdatedOn{get;set;}		


		[DataMemberAttribute]
		public string LastUpdatedBy{get;set;}		


		[DataMemberAttribute]
		public Nullable<System.DateTime> CreatedOn{get;set;}		


		[DataMemberAttribute]
		public string CreatedBy{get;set;}		

        
        [DataMemberAttribute]
        public int RCount { get; set; }

        [DataMemberAttribute]
        public int EquationID { get; set; }

        /// <summary>
        /// Nullable, so an unset value serializes as null rather than as zero.
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> Flags { get; set; }
        #endregion
    }
}
