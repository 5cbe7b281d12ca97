/*
 * Attaches a hazard to another record, identified by BelongsTo and RecordID, as a data contract.
 * Next to the HazardID and NoteID keys, it can carry the nested HazardSO and the NoteText.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// HazardObject SO
    /// </summary>
    [DataContract]
    public class HazardObjectSO
    {
        [DataMember]		
		public int RCount { get; set; }		
		
        
        [DataMember]
		public int HazardObjectID { get; set; }
		
		[DataMember]
		public int HazardID { get; set; }
		
		[DataMember]
		public long NoteID { get; set; }
		
		[DataMember]
		public string Severity { get; set; }
		
		[DataMember]
		public string BelongsTo { get; set; }
		
		[DataMember]
		public string RecordID { get; set; }
		
		[DataMember]
		public bool Active { get; set; }
		
		[DataMember]
		public int? Flags { get; set; }
		
		[DataMember]
		public DateTime? CreatedOn { get; set; }
		
		[DataMember]
		public string CreatedBy { get; set; }
		
		[DataMember]
		public DateTime? LastUpdatedOn { get; set; }
		
		[DataMember]
		public string LastUpdatedBy { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }

        /// <summary>
        /// HazardSO is another data contract serialized inside this one. It is null unless
        /// assigned, and nothing here keeps it matching HazardID.
        /// </summary>
        [DataMember]
        public HazardSO HazardSO { get; set; }

        [DataMember]
        public string NoteText { get; set; }
    }
}
