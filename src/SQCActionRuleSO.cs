/*
 * Carries one SQC action rule as a data contract, serializing every property, including the audit
 * fields and the nullable Active flag.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SQCActionRuleSO
    {
		[DataMember]
		public int RCount { get; set; }
		[DataMember]
		public int SQCActionRuleID { get; set; }
		[DataMember]
		public Nullable<int> StageID { get; set; }
		[DataMember]
		public string Name { get; set; }
		/// <summary>
		/// DivisionID is a short, so only values from -32768 to 32767 fit, and an unchecked cast
		/// from a larger int wraps silently.
		/// </summary>
		[DataMember]
		public Nullable<short> DivisionID { get; set; }
		[DataMember]
		public Nullable<int> LocationID { get; set; }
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
