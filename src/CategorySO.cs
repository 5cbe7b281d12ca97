using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Mirrors CategoryItemSO's BelongTo and ActionRequired fields; both are strings with no fixed
    /// set of values.
    /// </summary>
    [DataContract]
    public class CategorySO
    {
        /// <summary>
        /// RCount is carried with each category but is not read here.
        /// </summary>
        [DataMember]
        public int RCount {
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
        /// This Property is used to category name
        /// </summary>
        [DataMember]
        public string CategoryName
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used for Category type
        /// </summary>
        [DataMember]
        public string BelongTo
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to Division id
        /// </summary>
        [DataMember]
        public short DivisionID
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to CreatedOn
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> CreatedOn
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to CreatedBy
        /// </summary>
        [DataMember]
        public string CreatedBy
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to LastUpdatedOn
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

        /// <summary>
        /// Description sits beside CategoryName and is not validated here.
        /// </summary>
        [DataMember]
        public string Description
        {
            get;
            set;
        }
    }
}
