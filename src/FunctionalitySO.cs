/*
 * Carries one functionality record as a data contract, tied to a module through ModuleID. The
 * class has no behaviour beyond its serialized properties.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class FunctionalitySO
    {

        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public bool? Active { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int FunctionalityID { get; set; }

        [DataMember]
        public string FunctionalityName { get; set; }

        /// <summary>
        /// Raw bytes, null unless assigned. XML data contract serialization writes a byte array as
        /// base64 text.
        /// </summary>
        [DataMember]
        public byte[] Icon { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        /// <summary>
        /// Non-nullable, so every functionality carries a module ID, which is 0 when unset.
        /// </summary>
        [DataMember]
        public int ModuleID { get; set; }

        /// <summary>
        /// Nullable, so null is distinct from 0. The class puts no rule on the value.
        /// </summary>
        [DataMember]
        public int? Flags { get; set; }

        public FunctionalitySO()
        {

        }
    }
}
