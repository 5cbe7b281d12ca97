/*
 * Describes one audit type as a data contract, pairing an Int32 AuditTypeID and a name with
 * creation and update stamps and a LocationID.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Audit type entity which holds the audit type information   
    /// </summary>
    [DataContract]
    public class AuditTypeSO
    {
        #region Members
        [DataMember]
        public int RCount { get; set; }

        /// <summary>Gets/Sets AuditTypeID</summary>
        [DataMember]
        public Int32 AuditTypeID
        {
            get;
            set;
        }

        /// <summary>Gets/Sets AuditTypeName</summary>
        [DataMember]
        public string AuditTypeName
        {
            get;
            set;
        }

        [DataMember]
        public string CreatedBy
        {
            get;
            set;
        }
        [DataMember]
        public Nullable<DateTime> CreatedOn
        {
            get;
            set;
        }
        /// <summary>
        /// The update stamps are a string and a nullable date, so both may be null when no update
        /// was recorded.
        /// </summary>
        [DataMember]
        public string LastUpdatedBy
        {
            get;
            set;
        }



        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn
        {
            get;
            set;
        }

        /// <summary>
        /// LocationID is a plain int, unlike the nullable stamps, so an omitted value deserializes
        /// as 0.
        /// </summary>
        [DataMember]
        public int LocationID
        {
            get;
            set;
        }
        #endregion
    }
}
