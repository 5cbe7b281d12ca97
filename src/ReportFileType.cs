using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Zero is PDF, so an unset field defaults to PDF.
    /// </summary>
    [DataContract]
    public enum ReportFileType
    {
        /// <summary>
        /// Adobe PDF
        /// </summary>
        [EnumMember]
        PDF = 0,
        /// <summary>
        /// MS Excel
        /// </summary>
        [EnumMember]
        XLS = 1,
        /// <summary>
        /// MS Word
        /// </summary>
        [EnumMember]
        DOC = 2,
        /// <summary>
        /// MS Excel 2007
        /// </summary>
        [EnumMember]
        xlsx = 3,
        /// <summary>
        /// MS Word 2007
        /// </summary>
        [EnumMember]
        DOCX = 4,
        /// <summary>
        /// CSV
        /// </summary>
        [EnumMember]
        CSV = 5
    }
}
