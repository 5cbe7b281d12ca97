/*
 * Holds FTP export details for a client: destination, user name, password and a digital
 * certificate, with active state, a flags value, location and audit fields, as a data contract
 * with no behaviour.
 */
using System;
using System.Web;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ClientFTPExportConfigurationSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public bool Active { get; set; }
        [DataMember]
        public int ClientFTPExportConfigurationID { get; set; }
        [DataMember]
        public int ClientID { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string Destination { get; set; }
        [DataMember]
        public string DigitalCertificate { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public string FTP_UserName { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        /// <summary>
        /// Stored as a plain string like the other members; the class applies no encoding or
        /// transformation to it.
        /// </summary>
        [DataMember]
        public string Password { get; set; }
    }

}
