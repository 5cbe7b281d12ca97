/*
 * Holds one translated text for a single field of a record, keyed by LanguageID, BelongsTo,
 * RecordID and FieldName, with an optional location, flags and audit stamps. Unlike most sibling
 * contracts, it has no ActionRequired member.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ObjectTranslationSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int ObjectTranslationID { get; set; }

        [DataMember]
        public int LanguageID { get; set; }

        [DataMember]
        public string BelongsTo { get; set; }

        [DataMember]
        public string RecordID { get; set; }

        [DataMember]
        public string Translation { get; set; }

        [DataMember]
        public int? LocationID { get; set; }

        /// <summary>
        /// FieldName names the field of the record that Translation applies to.
        /// </summary>
        [DataMember]
        public string FieldName { get; set; }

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
     
    }
}
