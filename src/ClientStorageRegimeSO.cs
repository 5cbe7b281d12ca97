/*
 * Holds one storage rule for a client, sample type and material type, with free days, hold days
 * and a storage action ID; where ClientStorageConfigurationSO repeats these values per material in
 * one object, here each material gets its own object.
 */
using System;
using System.Web;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ClientStorageRegimeSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public int ClientStorageRegimeID { get; set; }
        [DataMember]
        public string StorageConfigurationName { get; set; }
        [DataMember]
        public int ClientID { get; set; }
        [DataMember]
        public int SampleTypeID { get; set; }
        [DataMember]
        public int? FreeDays { get; set; }
        [DataMember]
        public int? HoldDays { get; set; }
        [DataMember]
        public int? StorageActionID { get; set; }
        /// <summary>
        /// Nullable, so a rule may leave the material type unset.
        /// </summary>
        [DataMember]
        public int? StorageMaterialTypeID { get; set; }
    }

}
