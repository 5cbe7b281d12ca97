/*
 * Holds one job report detail row as a flat data contract of identifiers, ownership, audit stamps
 * and an active flag, for transfer by DataContractSerializer.
 */
using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// This is a Plain Old C# Object (POCO) that represents the JobReportsDetail object.
    /// </summary>
    [DataContract()]
    public class JobReportsDetailSO
    {
        [DataMember()]
        public int RCount { get; set; }
        /// <summary>
        /// The key is a long while JobReportsID is an int, so values copied into each must fit that
        /// member's declared width.
        /// </summary>
        [DataMember()]
        public long JobReportsDetailID { get; set; }
        [DataMember()]
        public int JobReportsID { get; set; }
        [DataMember()]
        public int LocationID { get; set; }
        [DataMember()]
        public string BelongsTo { get; set; }
        [DataMember()]
        public long? RecordID { get; set; }
        [DataMember()]
        public int? Flags { get; set; }
        /// <summary>
        /// Active is a plain bool, so a value that is never set reads as false.
        /// </summary>
        [DataMember()]
        public bool Active { get; set; }
        [DataMember()]
        public DateTime? CreatedOn { get; set; }
        [DataMember()]
        public string CreatedBy { get; set; }
        [DataMember()]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember()]
        public string LastUpdatedBy { get; set; }
        [DataMember()]
        public string ActionRequired { get; set; }
    }
}
