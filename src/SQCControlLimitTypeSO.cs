/*
 * Carries one SQC control limit type as a data contract, with the same member layout as
 * SQCChartTypeSO except for the name of the key.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SQCControlLimitTypeSO
    {
		[DataMember]
		public int RCount { get; set; }
		[DataMember]
		public int SQCControlLimitTypeID { get; set; }
		[DataMember]
		public string Name { get; set; }
		/// <summary>
		/// Flags is nullable, so a missing value stays null rather than becoming 0.
		/// </summary>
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
