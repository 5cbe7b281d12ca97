/*
 * Data-contract record for the core of an asset: name, number, type, division and status. Subtype
 * and status are each sent both as an ID and as a name, so a reader can show them without another
 * lookup, but the class itself does not keep each ID and name consistent.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class AssetSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int AssetID { get; set; }

        [DataMember]
        public string AssetName { get; set; }

        [DataMember]
        public string AssetDescription { get; set; }

        [DataMember]
        public int AssetTypeID { get; set; }

        /// <summary>
        /// Non-nullable Int16, so it serializes as 0 when unset.
        /// </summary>
        [DataMember]
        public Int16 DivisionID { get; set; }

        [DataMember]
        public string AssetNo { get; set; }

        [DataMember]
        public int? AssetSubTypeID { get; set; }

        [DataMember]
        public string AssetSubTypeName { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public int StatusID { get; set; }

        [DataMember]
        public string StatusName { get; set; }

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
