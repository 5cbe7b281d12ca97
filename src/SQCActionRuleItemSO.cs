/*
 * Carries one SQC action rule item as a data contract whose members all serialize, so renaming a
 * property changes its element name on the wire.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SQCActionRuleItemSO
    {
		[DataMember]
		public int RCount { get; set; }
		[DataMember]
		public int SQCActionRuleItemID { get; set; }
		/// <summary>
		/// SQCActionRuleID and SQCActionID share names and types with the keys of SQCActionRuleSO
		/// and SQCActionSO, but both are nullable here, so a missing value is sent as null rather
		/// than 0.
		/// </summary>
		[DataMember]
		public Nullable<int> SQCActionRuleID { get; set; }
		[DataMember]
		public Nullable<int> DataPointTypeID { get; set; }
		[DataMember]
		public Nullable<int> SQCActionID { get; set; }
		[DataMember]
		public string Expression { get; set; }
		[DataMember]
		public Nullable<int> Sequence { get; set; }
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
