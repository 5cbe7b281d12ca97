/*
 * Carries one spooled e-mail and its detail rows as a WCF data contract. DataContractSerializer
 * writes only the members marked DataMember, each under its property name, so renaming a property
 * changes the serialized form the other side must match. Nullable members such as IsSent, SentOn
 * and Flags can travel as nil, while unset non-nullable IDs arrive as zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Definition for EmailSpoolerSO.
    /// </summary>
    [DataContract()]
    public class EmailSpoolerSO
    {
        #region Properties

        [DataMember()]
        public int RCount { get; set; }

        [DataMember()]
        public long EmailSpoolerID { get; set; }
        [DataMember()]
        public int LocationID { get; set; }
        [DataMember()]
        public string FromAddress { get; set; }
        [DataMember()]
        public string ToAddress { get; set; }
        [DataMember()]
        public string Subject { get; set; }
        [DataMember()]
        public string Body { get; set; }
        [DataMember()]
        public int? Flags { get; set; }
        [DataMember()]
        public bool? IsSent { get; set; }
        [DataMember()]
        public string ResponseMessage { get; set; }
        [DataMember()]
        public string CreatedBy { get; set; }
        [DataMember()]
        public DateTime? CreatedOn { get; set; }
        [DataMember()]
        public string LastUpdatedBy { get; set; }
        [DataMember()]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember()]
        public string SentBy { get; set; }
        [DataMember()]
        public DateTime? SentOn { get; set; }
        [DataMember()]
        public string EmailAttachment { get; set; }
        [DataMember()]
        public string BelongsTo { get; set; }
        [DataMember()]
        public string CCAddress { get; set; }
        [DataMember()]
        public string BCCAddress { get; set; }

        /// <summary>
        /// Detail rows nest inside the message, so serializing one e-mail also writes every
        /// EmailSpoolerDetailSO in this list; a null list is written as nil, not as an empty list.
        /// </summary>
        [DataMember()]
        public List<EmailSpoolerDetailSO> EmailSpoolerDetailSOs { get; set; }
        #endregion Properties
    }
}
