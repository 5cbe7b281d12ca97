/*
 * Joins one form to one form source setting as a data contract, holding the two IDs plus audit
 * fields and nothing else.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Form_FormSourceSetting SO
    /// </summary>
    [DataContract]
    public class FormFormSourceSettingSO
    {
        [DataMember]		
		public int RCount { get; set; }		
		
        
        [DataMember]
		public int FormFormSourceSettingID { get; set; }
		
		/// <summary>
		/// Both keys are non-nullable ints, so an unset pair serializes as 0 and 0.
		/// </summary>
		[DataMember]
		public int FormSourceSettingID { get; set; }
		
		[DataMember]
		public int FormID { get; set; }
		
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
