/*
 * Carries one SQC chart template as a data contract, serializing every property, including its
 * optional chart type, data source, location and division.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SQCChartTemplateSO
    {
		[DataMember]
		public int RCount { get; set; }
		/// <summary>
		/// The key is a short, so values stop at 32767, unlike the int keys of SQCChartTypeSO and
		/// SQCDataSourceSO.
		/// </summary>
		[DataMember]
		public short SQCChartTemplateID { get; set; }
		[DataMember]
		public string Name { get; set; }
		/// <summary>
		/// Same name and type as the key of SQCChartTypeSO, but nullable.
		/// </summary>
		[DataMember]
		public Nullable<int> SQCChartTypeID { get; set; }
		[DataMember]
		public Nullable<int> Sequence { get; set; }
		[DataMember]
		public Nullable<int> SQCDataSourceID { get; set; }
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
