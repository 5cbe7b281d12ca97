/*
 * Carries an email template, with its subject, body and detail rows, as a data contract. Scoping
 * values such as DivisionID, LocationID, ClientID, ProductID and GradeID are nullable, so each can
 * be left out. EmailTemplateAndDistributionListDetails nests further data contracts that serialize
 * together with the template.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// EmailTemplate SO
    /// </summary>
    [DataContract]
    public class EmailTemplateSO
    {
        [DataMember]		
		public int RCount { get; set; }		
		
        
        [DataMember]
		public int EmailTemplateID { get; set; }
		
		[DataMember]
		public string TemplateName { get; set; }
		
		[DataMember]
		public string TemplateDescription { get; set; }
		
		[DataMember]
		public short? DivisionID { get; set; }
		
		[DataMember]
		public int? LocationID { get; set; }
		
		[DataMember]
		public int? ClientID { get; set; }
		
		[DataMember]
		public int? ProductID { get; set; }
		
		[DataMember]
		public int? GradeID { get; set; }
		
		[DataMember]
		public int? LayoutID { get; set; }
		
		[DataMember]
		public string Subject { get; set; }
		
		[DataMember]
		public string Body { get; set; }
		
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
		public string ActionRequired { get; set; }

        /// <summary>
        /// This class never initializes the list, so it stays null until a caller or the
        /// deserializer assigns it. Readers must handle null as well as an empty list.
        /// </summary>
        [DataMember]
        public List<EmailTemplateAndDistributionListDetailSO> EmailTemplateAndDistributionListDetails { get; set; }        
    }
}
