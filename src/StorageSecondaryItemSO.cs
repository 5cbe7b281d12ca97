using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Defines class StorageSecondaryItemSO
    /// </summary>
    [DataContract]
    public class StorageSecondaryItemSO
    {
        /// <summary>
        /// Gets or sets RCount
        /// </summary>
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Gets or sets StorageSecondaryItemID
        /// </summary>
        [DataMember]
        public long StorageSecondaryItemID { get; set; }

        /// <summary>
        /// Gets or sets StorageSecondaryItemName
        /// </summary>
        [DataMember]
        public string StorageSecondaryItemName { get; set; }

        /// <summary>
        /// Gets or sets JobID
        /// </summary>
        [DataMember]
        public long JobID { get; set; }

        /// <summary>
        /// Gets or sets SampleID
        /// </summary>
        [DataMember]
        public long SampleID { get; set; }

        /// <summary>
        /// Gets or sets MaterialTypeID
        /// </summary>
        [DataMember]
        public int MaterialTypeID { get; set; }

        /// <summary>
        /// Gets or sets OrginalStorageItemID
        /// </summary>
        [DataMember]
        public long OrginalStorageItemID { get; set; }

        /// <summary>
        /// Gets or sets CurrentStorageItemID
        /// </summary>
        [DataMember]
        public long CurrentStorageItemID { get; set; }

        /// <summary>
        /// Gets or sets StorageItemSeqNo
        /// </summary>
        [DataMember]
        public int? StorageItemSeqNo { get; set; }

        /// <summary>
        /// Gets or sets Flags
        /// </summary>
        [DataMember]
        public int? Flags { get; set; }

        /// <summary>
        /// Gets or sets ActionRequired
        /// </summary>
        [DataMember]
        public string ActionRequired { get; set; }

        /// <summary>
        /// Gets or sets ClientSampleNo
        /// </summary>
        [DataMember]
        public string ClientSampleNo { get; set; }

        /// <summary>
        /// Gets or sets SampleBarcode
        /// </summary>
        [DataMember]
        public int? SampleBarcode { get; set; }

    }
}
