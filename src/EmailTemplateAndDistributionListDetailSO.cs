/*
 * Holds one DetailType and Value pair as a data contract, linked to its owner through BelongsTo
 * and RecordID. EmailTemplateSO carries a list of these, so they serialize nested inside a
 * template.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// EmailTemplateAndDistributionListDetail SO
    /// </summary>
    [DataContract]
    public class EmailTemplateAndDistributionListDetailSO
    {
        [DataMember]		
		public int RCount { get; set; }		
		
        
        [DataMember]
		public int EmailTemplateAndDistributionListDetailID { get; set; }
		
		[DataMember]
		public string BelongsTo { get; set; }
		
		[DataMember]
		public string RecordID { get; set; }
		
		/// <summary>
		/// DetailType and Value are free strings. Nothing here restricts which detail types exist
		/// or how Value is formatted for each.
		/// </summary>
		[DataMember]
		public string DetailType { get; set; }
		
		[DataMember]
		public string Value { get; set; }
		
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
