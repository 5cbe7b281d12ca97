/*
 * Packs one audit record for transfer as a data contract: IDs, creation stamps and a set of string
 * members whose names end in XML. Those XML members are plain strings, so the serializer escapes
 * them as text instead of nesting them as elements. Any parsing of them falls to the code that
 * reads them.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Audit entity which holds the audit information   
    /// </summary>
    [DataContract]
    public class AuditSO
    {
        #region Members
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Without an explicit Order, DataContractSerializer writes members alphabetically rather
        /// than in declaration order. Reordering properties here therefore leaves the wire layout
        /// unchanged, but renaming one changes it.
        /// </summary>
        [DataMember]
        public string AuditDescription
        {
            get;
            set;
        }
        [DataMember]
        public Int64 AuditID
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
        [DataMember]
        public Nullable<Int64> JobID
        {
            get;
            set;
        }
        [DataMember]
        public string JobXML
        {
            get;
            set;
        }
        [DataMember]
        public Int32 LocationID
        {
            get;
            set;
        }
        [DataMember]
        public string ResultXML
        {
            get;
            set;
        }
        [DataMember]
        public string SampleXML
        {
            get;
            set;
        }
        [DataMember]
        public string WorkSheetMessageXML
        {
            get;
            set;
        }
        [DataMember]
        public string JobElementXML
        {
            get;
            set;
        }
        [DataMember]
        public string JobStandardXML
        {
            get;
            set;
        }
        [DataMember]
        public string JobSampleConfigurationXML
        {
            get;
            set;
        }
        [DataMember]
        public string JobLabSectionXML
        {
            get;
            set;
        }
        /// <summary>
        /// Flags is nullable, so an unset value travels as null rather than 0.
        /// </summary>
        [DataMember]
        public Nullable<Int32> Flags
        {
            get;
            set;
        }
        [DataMember]
        public string BelongsTo
        {
            get;
            set;
        }
        #endregion
    }
}
