/*
 * Data-contract record for an asset subtype with its name, an asset type ID, an active flag and
 * audit fields. AssetTypeID is nullable here, although AssetSO holds a non-nullable AssetTypeID.
 * ActionRequired is a plain string that also appears on other contracts, and no code here reads
 * it.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class AssetSubTypeSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int AssetSubTypeID { get; set; }

        [DataMember]
        public string AssetSubTypeName { get; set; }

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
        public int? AssetTypeID { get; set; }

        [DataMember]
        public bool? Active { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }

    }
}
