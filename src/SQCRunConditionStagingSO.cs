/*
 * Carries one SQC run condition staging row as a data contract, with a Status string and
 * ProcessedBy and ProcessedOn fields beside the usual audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SQCRunConditionStagingSO
    {
		[DataMember]
		public int RCount { get; set; }
		[DataMember]
		public long SQCRunConditionStagingID { get; set; }
		[DataMember]
		public Nullable<long> TestID { get; set; }
		[DataMember]
		public string Status { get; set; }
		[DataMember]
		public Nullable<short> DivisionID { get; set; }
		[DataMember]
		public Nullable<int> LocationID { get; set; }
		[DataMember]
		public string DigestCode { get; set; }
		[DataMember]
		public Nullable<int> InstrumentID { get; set; }
		[DataMember]
		public string ProcessedBy { get; set; }
		[DataMember]
		public Nullable<System.DateTime> ProcessedOn { get; set; }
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
		/// <summary>
		/// SchemeID comes after the audit fields in the source, but with no Order set the
		/// serializer writes members alphabetically, so its position here changes nothing on the
		/// wire.
		/// </summary>
		[DataMember]
		public Nullable<int> SchemeID { get; set; }
		
		[DataMember]
        public string ActionRequired { get; set; }
    }
}
