/*
 * Carries one detail row tied to an email spooler entry as a data contract, with no methods or
 * validation. EmailSpoolerID links the row to its parent by value only.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// EmailSpoolerDetail SO
    /// </summary>
    [DataContract]
    public class EmailSpoolerDetailSO
    {
        [DataMember]		
		public int RCount { get; set; }		
		
        
        [DataMember]
		public long EmailSpoolerDetailID { get; set; }
		
		[DataMember]
		public long EmailSpoolerID { get; set; }
		
		[DataMember]
		public int LocationID { get; set; }
		
		[DataMember]
		public string BelongsTo { get; set; }
		
		[DataMember]
		public string RecordID { get; set; }
		
		[DataMember]
		public int? Flags { get; set; }
		
		/// <summary>
		/// Active is a plain bool, so an unset instance serializes as false rather than as a
		/// missing value.
		/// </summary>
		[DataMember]
		public bool Active { get; set; }
		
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
