/*
 * Carries one SQC data source as a data contract; WhereClause travels as a plain string that this
 * class stores exactly as given.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SQCDataSourceSO
    {
		[DataMember]
		public int RCount { get; set; }
		/// <summary>
		/// SQCDataSourceSeriesSO and SQCChartTemplateSO carry this key as a nullable int named
		/// SQCDataSourceID.
		/// </summary>
		[DataMember]
		public int SQCDataSourceID { get; set; }
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public string WhereClause { get; set; }
		[DataMember]
		public Nullable<short> DivisionID { get; set; }
		[DataMember]
		public Nullable<int> LocationID { get; set; }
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
