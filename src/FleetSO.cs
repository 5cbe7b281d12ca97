/*
 * Carries a fleet record as a data contract, with StatusID and InvoicingClientID keys stored next
 * to StatusName and ClientName strings. Unlike many contracts here, it has no ActionRequired
 * member.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class FleetSO
    {
        [DataMember]		
		public int RCount { get; set; }		
        
        [DataMember]
		public int FleetID { get; set; }
		
		[DataMember]
		public short DivisionID { get; set; }
		
		[DataMember]
		public string FleetName { get; set; }
		
		[DataMember]
		public string FleetDescription { get; set; }
		
		[DataMember]
		public int? StatusID { get; set; }

        [DataMember]
        public int? InvoicingClientID { get; set; }

        /// <summary>
        /// StatusName and ClientName are stored apart from StatusID and InvoicingClientID. This
        /// class does not keep them in step, so whoever fills it must.
        /// </summary>
        [DataMember]
        public string StatusName { get; set; }

        [DataMember]
        public string ClientName { get; set; }

        [DataMember]
		public int? Flags { get; set; }
		
		[DataMember]
		public string CreatedBy { get; set; }
		
		[DataMember]
		public DateTime? CreatedOn { get; set; }
		
		[DataMember]
		public string LastUpdatedBy { get; set; }
		
		[DataMember]
		public DateTime? LastUpdatedOn { get; set; }
    }
}
