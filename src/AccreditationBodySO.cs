/*
 * Data-contract record for an accreditation body, exchanged through DataContractSerializer. Only
 * properties marked DataMember are serialized, and each is sent under its property name, so
 * renaming one changes the contract. Nullable members let an absent value arrive as null rather
 * than as a default.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class AccreditationBodySO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int AccreditationBodyID { get; set; }

        [DataMember]
        public string AccreditationBodyName { get; set; }

        [DataMember]
        public string Country { get; set; }

        [DataMember]
        public string AccreditationBodyDescription { get; set; }

        /// <summary>
        /// Serialized inline as a byte array, so the logo's size adds directly to every message
        /// that carries this object.
        /// </summary>
        [DataMember]
        public byte[] AccreditationLogo { get; set; }

        [DataMember]
        public string AccreditationLogoText { get; set; }

        [DataMember]
        public Decimal? DefaultMinReportThreshold { get; set; }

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

        [DataMember]
        public string ActionRequired { get; set; }

    }
}
