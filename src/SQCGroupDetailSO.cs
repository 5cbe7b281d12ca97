/*
 * Carries one detail row of an SQC group as a data contract, with a primary and a secondary pair
 * of belongs-to and record ID strings, plus an SQCFunction string.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SQCGroupDetailSO
    {
		[DataMember]
		public int RCount { get; set; }
		[DataMember]
		public long SQCGroupDetailID { get; set; }
		/// <summary>
		/// A non-nullable long, the same type as the key of SQCGroupSO, so an unset value is sent
		/// as 0.
		/// </summary>
		[DataMember]
		public long SQCGroupID { get; set; }
		[DataMember]
		public string SQCFunction { get; set; }
		[DataMember]
		public Nullable<int> Sequence { get; set; }
		[DataMember]
		public string PrimaryBelongsTo { get; set; }
		[DataMember]
		public string PrimaryRecordID { get; set; }
		/// <summary>
		/// Spelled SecondaryBelongTo, not SecondaryBelongsTo, and that exact name is the serialized
		/// element name.
		/// </summary>
		[DataMember]
		public string SecondaryBelongTo { get; set; }
		[DataMember]
		public string SecondaryRecordID { get; set; }
		[DataMember]
		public string Description { get; set; }
		[DataMember]
		public Nullable<bool> Active { get; set; }
		[DataMember]
		public Nullable<int> Flags { get; set; }
		[DataMember]
		public Nullable<System.DateTime> CreatedOn { get; set; }
		[DataMember]
		public string CreatedBy { get; set; }
		[DataMember]
		public Nullable<System.DateTime> LastUpdatedOn { get; set; }
		[DataMember]
		public string LastUpdatedBy { get; set; }
		
		[DataMember]
        public string ActionRequired { get; set; }
    }
}
