/*
 * Carries a grade record with its division, name, description, barcode and active flag as a data
 * contract. It holds values only and does no validation.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Grade SO
    /// </summary>
    [DataContract]
    public class GradeSO
    {
        [DataMember]		
		public int RCount { get; set; }		
		
        
        [DataMember]
		public int GradeID { get; set; }
		
		/// <summary>
		/// DivisionID is a non-nullable short, so it is sent as 0 when unset. Active, by contrast,
		/// is nullable and can be absent.
		/// </summary>
		[DataMember]
		public short DivisionID { get; set; }
		
		[DataMember]
		public string GradeName { get; set; }
		
		[DataMember]
		public string GradeDescription { get; set; }
		
		[DataMember]
		public bool? Active { get; set; }
		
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
        public string Barcode { get; set; }
        
        [DataMember]
		public string ActionRequired { get; set; }
        
    }
}
