using System.Runtime.Serialization;
using System.Collections.Generic;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Defines class StorageCreationModelSO
    /// </summary>
    [DataContract]
    public class StorageCreationModelSO
    {
        /// <summary>
        /// Gets or sets DivisionID
        /// </summary>
        [DataMember]
        public int DivisionID { get; set; }

        /// <summary>
        /// Gets or sets LocationID
        /// </summary>
        [DataMember]
        public int LocationID { get; set; }

        /// <summary>
        /// Gets or sets StorageItemTemplateID
        /// </summary>
        [DataMember]
        public int StorageItemTemplateID { get; set; }

        /// <summary>
        /// Gets or sets ParentStorageItemID
        /// </summary>
        [DataMember]
        public int ParentStorageItemID { get; set; }

        /// <summary>
        /// Gets or sets SamplesPerBox
        /// </summary>
        [DataMember]
        public int SamplesPerBox { get; set; }

        /// <summary>
        /// Gets or sets StorageMaterialTypeSO
        /// </summary>
        [DataMember]
        public StorageMaterialTypeSO StorageMaterialTypeSO { get; set; }

        /// <summary>
        /// Gets or sets ReGenerate
        /// </summary>
        [DataMember]
        public bool ReGenerate { get; set; }

        /// <summary>
        /// Gets or sets ExistingStorageItemIDs
        /// </summary>
        [DataMember]
        public List<int> ExistingStorageItemIDs { get; set; }

        /// <summary>
        /// Gets or sets ExistingStorageSecondaryItemIDs
        /// </summary>
        [DataMember]
        public List<long> ExistingStorageSecondaryItemIDs { get; set; }

    }
}
