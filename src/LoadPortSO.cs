/*
 * Carries one load port record with a name, a description, a location, an active flag, Flags and
 * the audit fields.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class LoadPortSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int LoadPortID { get; set; }

        [DataMember]
        public string LoadPortName { get; set; }

        [DataMember]
        public string LoadPortDescription { get; set; }

        /// <summary>
        /// LoadPortsID is nullable and separate from LoadPortID above, and the class sets no
        /// relation between the two.
        /// </summary>
        [DataMember]
        public int? LoadPortsID { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        /// <summary>
        /// LocationID is a non-nullable int, so an omitted location deserializes as 0.
        /// </summary>
        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public bool? Active { get; set; }
    }
}
