/*
 * Describes an export format for a client: file type, template name and path, output path and a
 * transmission type value, with active state, location and audit fields.
 */
using System;
using System.Web;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ClientExportFormatSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public bool Active { get; set; }
        [DataMember]
        public int ClientExportFormatID { get; set; }
        /// <summary>
        /// Nullable, so a format can exist with no client set.
        /// </summary>
        [DataMember]
        public int? ClientID { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string ExportFileType { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        [DataMember]
        public string OutputPath { get; set; }
        [DataMember]
        public string TemplatePath { get; set; }
        [DataMember]
        public string TemplateName { get; set; }
        /// <summary>
        /// Non-nullable int that reads 0 when unset; its allowed values are not defined in this
        /// class.
        /// </summary>
        [DataMember]
        public int TransmissionTypeFlag { get; set; }
    }

}
