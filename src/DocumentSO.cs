/*
 * Describes one stored document for transfer: its location, owner string, type, file path and
 * name, and audit fields, plus the template file bytes when they are sent.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class DocumentSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int DocumentID { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        [DataMember]
        public string BelongsTo { get; set; }
        [DataMember]
        public int DocumentTypeID { get; set; }
        [DataMember]
        public Nullable<int> Flags { get; set; }
        [DataMember]
        public string FilePath { get; set; }
        [DataMember]
        public string FileName { get; set; }
        [DataMember]
        public Nullable<DateTime> LastUpdatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public Nullable<DateTime> CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        /// <summary>
        /// TemplateFile sends the whole file content inline, so an instance carrying it grows with
        /// the file; when the element is absent it deserializes as null.
        /// </summary>
        [DataMember]
        public byte[] TemplateFile { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
    }
}
