/*
 * Carries a form definition as a data contract, including an optional validation file held in
 * memory as bytes, together with its type string.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Form SO
    /// </summary>
    [DataContract]
    public class FormSO
    {

        [DataMember]		
		public int RCount { get; set; }		
		
        
        [DataMember]
		public int FormID { get; set; }
		
		[DataMember]
		public string FormName { get; set; }
		
		[DataMember]
		public string Desc { get; set; }
		
		[DataMember]
		public int FormTypeID { get; set; }
		
		[DataMember]
		public int FormSubTypeID { get; set; }
		
		[DataMember]
		public int Version { get; set; }
		
		[DataMember]
		public int StatusID { get; set; }
		
		[DataMember]
		public string Extractor { get; set; }
		
		/// <summary>
		/// DataContractSerializer writes this byte array as base64 text, so a file grows by about a
		/// third on the wire. A null array is sent as nil.
		/// </summary>
		[DataMember]
		public byte[] ValidationFile { get; set; }
		
		[DataMember]
		public string ValidationFileType { get; set; }
		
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
