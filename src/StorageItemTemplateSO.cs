/*
 * Describes one storage template row as a flat data contract. It links to a parent template only
 * through the nullable ParentStorageTemplateID, with no nested parent object, unlike
 * StorageItemSO, which carries its parent inline. LocationID is a non-nullable int here, whereas
 * StorageItemSO uses int? for it.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract()]
    public class StorageItemTemplateSO
    {
        #region Properties

        [DataMember()]
        public int RCount { get; set; }

        #region Actual properties
        [DataMember()]
        public bool? Active { get; set; }
        [DataMember()]
        public int? Capacity { get; set; }
        [DataMember()]
        public string CreatedBy { get; set; }
        [DataMember()]
        public DateTime? CreatedOn { get; set; }
        [DataMember()]
        public int? Flags { get; set; }
        [DataMember()]
        public string LastUpdatedBy { get; set; }
        [DataMember()]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember()]
        public bool? Movable { get; set; }
        [DataMember()]
        public int? ParentStorageTemplateID { get; set; }
        [DataMember()]
        public string StorageTemplateDescription { get; set; }
        /// <summary>
        /// StorageTemplateID is the value that StorageItemSO.StorageItemTemplateID refers to; both
        /// are ints, but the item side is nullable.
        /// </summary>
        [DataMember()]
        public int StorageTemplateID { get; set; }
        [DataMember()]
        public string StorageTemplateName { get; set; }
        [DataMember()]
        public int LocationID { get; set; }
        [DataMember()]
        public int? StorageTemplateTypeID { get; set; }
        #endregion  Actual properties

        #endregion Properties
    }
}
