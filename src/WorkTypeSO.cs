/*
 * Carries a work type's name, description and audit stamps as a data contract.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class WorkTypeSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int WorkTypeID { get; set; }
        [DataMember]
        public string WorkTypeName { get; set; }
        [DataMember]
        public string WorkTypeDescription { get; set; }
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
        /// <summary>
        /// Declared as a short rather than an int, so values above 32767 cannot be carried; null
        /// leaves DivisionID unset.
        /// </summary>
        [DataMember]
        public short? DivisionID { get; set; }
    }
}
