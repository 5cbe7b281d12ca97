/*
 * Moves an email signature template between service and client as a data contract. It only holds
 * values, and the serializer maps each DataMember property by its name.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// EmailSignatureTemplate SO
    /// </summary>
    [DataContract]
    public class EmailSignatureTemplateSO
    {
        [DataMember]		
		public int RCount { get; set; }		
		
        
        [DataMember]
		public int EmailSignatureTemplateID { get; set; }
		
		[DataMember]
		public string SignatureName { get; set; }
		
		[DataMember]
		public string SignatureBody { get; set; }
		
		/// <summary>
		/// DivisionID is a non-nullable short, so an unset value is sent as 0 rather than omitted.
		/// </summary>
		[DataMember]
		public short DivisionID { get; set; }
		
		/// <summary>
		/// Serialized under the name BelongTo, not the BelongsTo spelling used by the other
		/// contracts here.
		/// </summary>
		[DataMember]
		public string BelongTo { get; set; }
		
		[DataMember]
		public string RecordID { get; set; }
		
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
