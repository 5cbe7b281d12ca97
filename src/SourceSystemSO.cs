/*
 * Describes a source system as a WCF data contract keyed by Int64 SourceSystemID. It carries the
 * system's name, UserName, UserPassward, ConnectionString and MethodType, plus the usual flags,
 * active state and audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SourceSystemSO
    {
        [DataMember]
        public Int32 RCount { get; set; }
        [DataMember]
        public Int64 SourceSystemID { get; set; }
        [DataMember]
        public String SourceSystemName { get; set; }
        [DataMember]
        public String UserName { get; set; }
        [DataMember]
        public String UserPassward { get; set; }
        [DataMember]
        public String ConnectionString { get; set; }
        [DataMember]
        public String MethodType { get; set; }
        [DataMember]
        public Int32? Flags { get; set; }
        [DataMember]
        public Boolean? Active { get; set; }
        /// <summary>
        /// The update timestamp is named LastUpdated here, not LastUpdatedOn as on most other
        /// contracts, so mapping code has to use this name.
        /// </summary>
        [DataMember]
        public DateTime? LastUpdated { get; set; }
        [DataMember]
        public String LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public String CreatedBy { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
    }
}
