/*
 * Attaches a grade to another record as a data contract, naming the target through BelongsTo and
 * RecordID and holding one extra string in Value1.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// GradeToObject SO
    /// </summary>
    [DataContract]
    public class GradeToObjectSO
    {
        [DataMember]		
		public int RCount { get; set; }		
		
        
        [DataMember]
		public long GradeToObjectID { get; set; }
		
		/// <summary>
		/// GradeID is nullable here, so a link can be sent without a grade. RecordID is a nullable
		/// long, unlike the string RecordID in several sibling contracts.
		/// </summary>
		[DataMember]
		public int? GradeID { get; set; }
		
		[DataMember]
		public string GradeToObjectName { get; set; }
		
		[DataMember]
		public string BelongsTo { get; set; }
		
		[DataMember]
		public long? RecordID { get; set; }
		
		[DataMember]
		public string Value1 { get; set; }
		
		[DataMember]
		public int? Flags { get; set; }
		
		[DataMember]
		public DateTime? CreatedOn { get; set; }
		
		[DataMember]
		public string CreatedBy { get; set; }
		
		[DataMember]
		public DateTime? LastUpdatedOn { get; set; }
		
		[DataMember]
		public string LastUpdatedBy { get; set; }
        
        [DataMember]
		public string ActionRequired { get; set; }
        
    }
}
