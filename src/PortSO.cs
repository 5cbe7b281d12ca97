/*
 * Describes a port with its type, name, description, country and text coordinates, plus an
 * optional ParentID, an active flag, flags and audit stamps.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class PortSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int PortID { get; set; }

        [DataMember]
        public string PortType { get; set; }

        [DataMember]
        public string PortName { get; set; }
        
        [DataMember]
        public string Description { get; set; }
        
        /// <summary>
        /// Latitude and Longitude are strings, so they are not range-checked here and have to be
        /// parsed before any numeric use.
        /// </summary>
        [DataMember]
        public string Latitude { get; set; }
        
        [DataMember]
        public string Longitude { get; set; }
        
        /// <summary>
        /// ParentID is nullable, and null means the port has no parent.
        /// </summary>
        [DataMember]
        public int? ParentID { get; set; }

        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public int? Flags { get; set; }
        
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        
        [DataMember]
        public string CreatedBy { get; set; }
        
        /// <summary>
        /// The blank line does not detach the attribute, which still applies to LastUpdatedOn.
        /// </summary>
        [DataMember]

        public DateTime? LastUpdatedOn { get; set; }
        
        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public string Country { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }
    }
}
