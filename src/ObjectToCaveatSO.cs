/*
 * Links a caveat, by CaveatID, to a record named by the BelongsTo and RecordID pair. The link can
 * be scoped to a division, location or job, and it also carries the caveat's text, code, sequence
 * number and an opaque JSON string.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
	public class ObjectToCaveatSO
	{
		[DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int ObjectToCaveatID { get; set; }
        
        /// <summary>
        /// Division, location and job are each nullable, so any of them may be absent. Their key
        /// types differ (short, int and long), and values copied from other contracts must match
        /// those types.
        /// </summary>
        [DataMember]
        public short? DivisionID { get; set; }

        [DataMember]
        public int? LocationID { get; set; }

        [DataMember]
        public Int64? JobID { get; set; }

        [DataMember]
        public int CaveatID { get; set; }
        
        [DataMember]
        public string BelongsTo { get; set; }
        
        [DataMember]
        public string RecordID { get; set; }
         
        [DataMember]
        public string CaveatText { get; set; }
        
        [DataMember]
        public int? Flags { get; set; }
        
        [DataMember]
        public short? SequenceNo { get; set; }
        
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        
        [DataMember]
        public string CreatedBy { get; set; }
        
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        
        [DataMember]
        public string LastUpdatedBy { get; set; }

		/// <summary>
		/// Active is a plain bool, so an unset value serializes as false.
		/// </summary>
		[DataMember]
		public bool Active { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }

        [DataMember]
        public string CaveatCode { get; set; }

        /// <summary>
        /// Free-form JSON is held as a string, and this contract neither parses nor validates it.
        /// </summary>
        [DataMember]
        public string JSONData { get; set; }
    }
}
