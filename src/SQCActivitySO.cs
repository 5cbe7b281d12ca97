/*
 * Carries one SQC activity entry as a data contract; unlike most contracts here it has creation
 * fields only, with no LastUpdatedOn or LastUpdatedBy.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SQCActivitySO
    {
		[DataMember]
		public int RCount { get; set; }
		/// <summary>
		/// The key, ChartSetID and SampleID are 64-bit longs, not ints.
		/// </summary>
		[DataMember]
		public long SQCActivityID { get; set; }
		[DataMember]
		public Nullable<long> ChartSetID { get; set; }
		[DataMember]
		public Nullable<long> SampleID { get; set; }
		[DataMember]
		public string ActivityType { get; set; }
		[DataMember]
		public string AlertAgent { get; set; }
		[DataMember]
		public string AlertAgentIDs { get; set; }
		[DataMember]
		public Nullable<int> Flags { get; set; }
		[DataMember]
		public Nullable<System.DateTime> CreatedOn { get; set; }
		[DataMember]
		public string CreatedBy { get; set; }
		
		[DataMember]
        public string ActionRequired { get; set; }
    }
}
