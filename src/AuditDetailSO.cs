/*
 * Holds one audit detail row for transfer as a data contract. It has its own Int64 AuditDetailID
 * and the AuditID of the audit it belongs to. Every member is a serialized auto-property and the
 * class does no validation, so callers must fill the IDs and text themselves.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Audit detail entity which holds the audit detail information   
    /// </summary>
    [DataContract]
    public class AuditDetailSO
    {
        #region Members
        [DataMember]
        public int RCount { get; set; }

        /// <summary>Gets/Sets AuditDetailID</summary>
        [DataMember]
        public Int64 AuditDetailID
        {
            get;
            set;
        }

        /// <summary>Gets/Sets AuditID</summary>
        [DataMember]
        public Int64 AuditID
        {
            get;
            set;
        }

        /// <summary>Gets/Sets AuditDescription</summary>
        [DataMember]
        public string AuditDescription
        {
            get;
            set;
        }

        /// <summary>Gets/Sets JobID</summary>
        [DataMember]
        public Nullable<Int64> JobID
        {
            // JobID and JobName are optional; JobID is nullable and stays null when no job is
            // given.
            get;
            set;
        }

        /// <summary>Gets/Sets JobName</summary>
        [DataMember]
        public string JobName
        {
            get;
            set;
        }

        /// <summary>Gets/Sets AuditTypeID</summary>
        [DataMember]
        public Int32 AuditTypeID
        {
            get;
            set;
        }

        /// <summary>
        /// CreatedBy and CreatedOn are set by whoever builds the object; nothing here fills them
        /// in.
        /// </summary>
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

        /// <summary>Gets/Sets Description</summary>
        [DataMember]
        public string Description
        {
            get;
            set;
        }


        /// <summary>
        /// EventType and EventID are both optional on the wire; a missing EventID stays null rather
        /// than 0.
        /// </summary>
        [DataMember]
        public string EventType
        {
            get;
            set;
        }

        [DataMember]
        public Nullable<Int64> EventID
        {
            get;
            set;
        }
        #endregion
    }
}
