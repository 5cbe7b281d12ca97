/*
 * Carries one form source setting as a data contract: a FormSettingTypeID plus a Setting string.
 * FormFormSourceSettingSO joins these settings to forms.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// FormSourceSetting SO
    /// </summary>
    [DataContract]
    public class FormSourceSettingSO
    {
        [DataMember]		
		public int RCount { get; set; }		
		
        
        [DataMember]
		public int FormSourceSettingID { get; set; }
		
		[DataMember]
		public int FormSettingTypeID { get; set; }
		
		/// <summary>
		/// Setting is free text, and this type does not check it against its setting type.
		/// </summary>
		[DataMember]
		public string Setting { get; set; }
		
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
