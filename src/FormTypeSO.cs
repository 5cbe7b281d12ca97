/*
 * Carries a form type lookup row, an ID and name with audit fields, as a data contract. FormSO
 * holds the matching FormTypeID.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// FormType SO
    /// </summary>
    [DataContract]
    public class FormTypeSO
    {
        [DataMember]		
		public int RCount { get; set; }		
		
        
        /// <summary>
        /// Non-nullable, so it serializes as 0 when never set.
        /// </summary>
        [DataMember]
		public int FormTypeID { get; set; }
		
		[DataMember]
		public string FormTypeName { get; set; }
		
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
        
    }
}
