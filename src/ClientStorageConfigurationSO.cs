/*
 * Sets storage rules for one client and sample type, repeating the same three values, free days,
 * hold days and a storage action ID, for pulp, residue and coarse material. Each of these values
 * is nullable, so any of them may be left unset.
 */
using System;
using System.Web;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ClientStorageConfigurationSO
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
        public int ClientStorageConfigurationID { get; set; }
        [DataMember]
        public string StorageConfigurationName { get; set; }
        [DataMember]
        public int ClientID { get; set; }
        [DataMember]
        public int SampleTypeID { get; set; }
        /// <summary>
        /// Each material uses one Free/Hold/Action triplet; the class does not check that hold days
        /// exceed free days or that an action is set when days are.
        /// </summary>
        [DataMember]
        public int? PulpFreeDays { get; set; }
        [DataMember]
        public int? PulpHoldDays { get; set; }
        [DataMember]
        public int? PulpStorageActionID { get; set; }
        [DataMember]
        public int? ResidueFreeDays { get; set; }
        [DataMember]
        public int? ResidueHoldDays { get; set; }
        [DataMember]
        public int? ResidueStorageActionID { get; set; }
        [DataMember]
        public int? CoarseFreeDays { get; set; }
        [DataMember]
        public int? CoarseHoldDays { get; set; }
        [DataMember]
        public int? CoarseStorageActionID { get; set; }
    }

}
