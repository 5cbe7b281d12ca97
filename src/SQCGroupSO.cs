/*
 * Carries one SQC group as a data contract; its long key is the SQCGroupID that SQCGroupDetailSO
 * carries as a non-nullable long.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SQCGroupSO
    {
		[DataMember]
		public int RCount { get; set; }
		[DataMember]
		public long SQCGroupID { get; set; }
		[DataMember]
		public string GroupName { get; set; }
		[DataMember]
		public Nullable<int> GroupTypeID { get; set; }
		/// <summary>
		/// BelongsTo and RecordID are both strings, so record IDs of any type travel as text;
		/// SQCGroupDetailSO repeats this pair twice, as primary and secondary.
		/// </summary>
		[DataMember]
		public string BelongsTo { get; set; }
		[DataMember]
		public string RecordID { get; set; }
		[DataMember]
		public Nullable<int> Sequence { get; set; }
		[DataMember]
		public Nullable<int> LocationID { get; set; }
		[DataMember]
		public Nullable<short> DivisionID { get; set; }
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
