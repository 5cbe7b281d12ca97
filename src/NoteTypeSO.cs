/*
 * Carries one note type record as a data contract, with audit fields and an optional Flags value.
 * It holds data only.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class NoteTypeSO
    {
        
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int NoteTypeID { get; set; }

        [DataMember]
        public string NoteTypeName { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        /// <summary>
        /// Leaves NoteTypeID, LocationID and RCount at 0 and all other members at null.
        /// </summary>
        public NoteTypeSO()
        {

        }
    }
}
