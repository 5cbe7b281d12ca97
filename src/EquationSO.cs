/*
 * Serializes one equation record: its text in EquationData, the element and equation type it
 * belongs to, a prefix, flags, active state and audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class EquationSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public bool? Active { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        /// <summary>
        /// ElementID, EquationID, EquationTypeID and LocationID are non-nullable, so an element
        /// missing from the message leaves each of them at 0 rather than null.
        /// </summary>
        [DataMember]
        public int ElementID { get; set; }
        [DataMember]
        public string EquationData { get; set; }
        [DataMember]
        public string EquationDescription { get; set; }
        [DataMember]
        public int EquationID { get; set; }
        [DataMember]
        public int EquationTypeID { get; set; }
        [DataMember]
        public string EquationPrefix { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public int LocationID { get; set; }
    }
}
