/*
 * Carries one series of an SQC data source as a data contract, pairing a Name and a ColumnName
 * string with a data point type.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SQCDataSourceSeriesSO
    {
		[DataMember]
		public int RCount { get; set; }
		[DataMember]
		public int SQCDataSourceSeriesID { get; set; }
		/// <summary>
		/// A nullable int matching the key of SQCDataSourceSO; DataPointTypeID below has the same
		/// name and type as in SQCActionRuleItemSO.
		/// </summary>
		[DataMember]
		public Nullable<int> SQCDataSourceID { get; set; }
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public Nullable<int> DataPointTypeID { get; set; }
		[DataMember]
		public string ColumnName { get; set; }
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
