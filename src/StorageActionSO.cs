/*
 * A data contract for a storage action defined at a location, with a name, a description, flags
 * and audit fields. It is a plain property bag with no behaviour. Renaming a property changes its
 * serialized element name, because no DataMember sets a Name.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class StorageActionSO
    {
        #region Constructor

        #endregion Constructor

        #region Properties

        /// <summary>
        /// RCount is a non-nullable int, so it reads as 0 whenever the sender leaves it out.
        /// </summary>
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }

        [DataMember]
        public int StorageActionID { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        /// <summary>
        /// Flags is nullable, so null and 0 are two different states.
        /// </summary>
        [DataMember]
        public Nullable<int> Flags { get; set; }

        [DataMember]
        public string StorageActionName { get; set; }

        [DataMember]
        public string StorageActionDescription { get; set; }
        #endregion Properties
    }
}
