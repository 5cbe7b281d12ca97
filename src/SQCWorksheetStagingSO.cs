/*
 * Carries one SQC worksheet staging row as a data contract, holding SampleID and
 * ChartConfigurationID along with a ResponseMessage and processing fields.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SQCWorksheetStagingSO
    {
		[DataMember]
		public int RCount { get; set; }
		[DataMember]
		public long SQCWorksheetStagingID { get; set; }
		[DataMember]
		public Nullable<long> SampleID { get; set; }
		[DataMember]
		public Nullable<long> ChartConfigurationID { get; set; }
		[DataMember]
		public string ResponseMessage { get; set; }
		/// <summary>
		/// IsProcessed is a nullable bool with three states, true, false and null, so readers must
		/// handle null separately from false.
		/// </summary>
		[DataMember]
		public Nullable<bool> IsProcessed { get; set; }
		[DataMember]
		public Nullable<System.DateTime> ProcessedOn { get; set; }
		[DataMember]
		public string ProcessedBy { get; set; }
		[DataMember]
		public string ExtraSetting { get; set; }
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
