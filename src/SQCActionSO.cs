/*
 * Carries one SQC action as a data contract; its SQCActionID is the key that SQCActionDetailSO and
 * SQCActionRuleItemSO carry as nullable ints.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SQCActionSO
    {
		[DataMember]
		public int RCount { get; set; }
		/// <summary>
		/// Non-nullable, so an unset key is sent as 0, and a receiver cannot tell it from a real 0.
		/// </summary>
		[DataMember]
		public int SQCActionID { get; set; }
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public Nullable<int> LocationID { get; set; }
		[DataMember]
		public Nullable<short> DivisionID { get; set; }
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
