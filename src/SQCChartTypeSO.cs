/*
 * Carries one SQC chart type as a data contract: a key, a name, flags and audit fields, all
 * serialized.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SQCChartTypeSO
    {
		[DataMember]
		public int RCount { get; set; }
		/// <summary>
		/// SQCChartTemplateSO carries this key as a nullable int named SQCChartTypeID.
		/// </summary>
		[DataMember]
		public int SQCChartTypeID { get; set; }
		[DataMember]
		public string Name { get; set; }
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
