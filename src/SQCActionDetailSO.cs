/*
 * Carries one SQC action detail record as a data contract; each property is a [DataMember], so
 * DataContractSerializer sends every one under its property name, in alphabetical order because no
 * Order is set.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SQCActionDetailSO
    {
		[DataMember]
		public int RCount { get; set; }
		[DataMember]
		public int SQCActionDetailID { get; set; }
		[DataMember]
		public Nullable<int> SQCActionID { get; set; }
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public string CalculationFunction { get; set; }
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
