using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Links a category to a record; CategoryID and RecordID are not checked against each other
    /// here.
    /// </summary>
    [DataContract]
    public class CategoryItemSO
    {
        /// <summary>
        /// RCount is carried with each category item but is not read by this class.
        /// </summary>
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// This Property is used to categoryitem id
        /// </summary>
        [DataMember]
        public int CategoryItemID
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to category id
        /// </summary>
        [DataMember]
        public int CategoryID
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to category type
        /// </summary>
        [DataMember]
        public string BelongTo
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to recordid
        /// </summary>
        [DataMember]
        public string RecordID
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to Created On
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> CreatedOn
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to Created By
        /// </summary>
        [DataMember]
        public string CreatedBy
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to lastupdatedon
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to LastUpdatedBy
        /// </summary>
        [DataMember]
        public string LastUpdatedBy
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to ActionRequired
        /// </summary>
        [DataMember]
        public string ActionRequired
        {
            get;
            set;
        }
    }
}
