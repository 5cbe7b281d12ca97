/*
 * Carries a form setting type lookup row, an ID and its name with audit fields, as a data
 * contract. FormSourceSettingSO carries a matching FormSettingTypeID value.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// FormSettingType SO
    /// </summary>
    [DataContract]
    public class FormSettingTypeSO
    {
        [DataMember]		
		public int RCount { get; set; }		
		
        
        /// <summary>
        /// Non-nullable, so it serializes as 0 when never set.
        /// </summary>
        [DataMember]
		public int FormSettingTypeID { get; set; }
		
		[DataMember]
		public string FormSettingTypeName { get; set; }
		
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
