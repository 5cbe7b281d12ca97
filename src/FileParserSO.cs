/*
 * Holds the settings of one file parser as a serializable contract. It uses the short DataContract
 * and DataMember attribute names. These are the same attributes as the longer forms in the other
 * classes, so it serializes the same way.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class FileParserSO
    {
        #region Fields and Constructors

        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public Nullable<bool> Active { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }

        [DataMember]
        public int FileParserID { get; set; }

        /// <summary>
        /// Plain int, so an unset template reference arrives as 0. Nothing in this class checks
        /// that it matches an existing template.
        /// </summary>
        [DataMember]
        public int InstrumentImportTemplateID { get; set; }

        [DataMember]
        public string SourcePath { get; set; }

        [DataMember]
        public string DestinationPath { get; set; }

        [DataMember]
        public string SourceFileType { get; set; }

        [DataMember]
        public Nullable<int> Flags { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }

        /// <summary>
        /// The path strings are stored as given; this class neither checks that they exist nor
        /// normalizes them.
        /// </summary>
        [DataMember]
        public string ArchivePath { get; set; }

        [DataMember]
        public string EmailAlertAddress { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public int InstrumentID { get; set; }
    }

    #endregion
}
