/*
 * Names and describes one coal type at a location, with an optional active flag, a flags value and
 * audit fields, as a data contract with no behaviour.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class CoalTypeSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int CoalTypeID { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        [DataMember]
        public string CoalTypeName { get; set; }
        [DataMember]
        public string CoalTypeDescription { get; set; }
        /// <summary>
        /// Nullable, so null, true and false are three distinct states.
        /// </summary>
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
    }

}
