/*
 * Defines a hazard record as a data contract for the DataContractSerializer, which writes only
 * properties marked DataMember. Every property here is marked, so the whole record travels between
 * service and client.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class HazardSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int HazardID { get; set; }
        [DataMember]
        public string HazardName { get; set; }
        [DataMember]
        public string HazardDescription { get; set; }
        [DataMember]
        public short DivisionID { get; set; }
        [DataMember]
        public string Category { get; set; }
        /// <summary>
        /// The DataContractSerializer writes HazardImage as a base64 element, and a null array is
        /// sent as a nil element rather than an empty one.
        /// </summary>
        [DataMember]
        public byte[] HazardImage { get; set; }
        [DataMember]
        public string RegulationCode { get; set; }
        [DataMember]
        public string AdditionalTag { get; set; }
        [DataMember]
        public bool Active { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        /// <summary>
        /// Nullable&lt;DateTime&gt; is the same type as DateTime?, so a null CreatedOn is sent as
        /// nil rather than as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public Nullable<DateTime> LastUpdatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
    }
}
