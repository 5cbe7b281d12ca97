/*
 * Holds one caveat definition as a data contract: a code, description and text, scoped by optional
 * DivisionID and LocationID, with a type, a subtype and an optional Sequence. It also carries
 * audit stamps, a ReportingTemplateID link and a JSONData string. All members are serialized
 * auto-properties with no validation, so any rules on these values live in the code that fills and
 * reads them.
 */
using System;
using System.Runtime.Serialization;


namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Caveat entity which holds the caveat information   
    /// </summary>
    [DataContract]
    public class CaveatSO
    {
        #region Members
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int CaveatID
        {
            get;
            set;
        }
        /// <summary>
        /// CaveatCode is a plain string; this class enforces neither uniqueness nor format.
        /// </summary>
        [DataMember]
        public string CaveatCode{
            get;
            set;
        }
        [DataMember]
        public string CaveatDescription
        {
            get;
            set;
        }
        [DataMember]
        public string CaveatText
        {
            get;
            set;
        }
        /// <summary>
        /// DivisionID is short? while LocationID is int?, so each scope can be left null
        /// independently.
        /// </summary>
        [DataMember]
        public Nullable<short> DivisionID
        {
            get;
            set;
        }
        [DataMember]
        public Nullable<int> LocationID
        {
            get;
            set;
        }
        [DataMember]
        public string CaveatType
        {
            get;
            set;
        }
        [DataMember]
        public string CaveatSubType
        {
            get;
            set;
        }
        [DataMember]
        public Nullable<bool> Active
        {
            get;
            set;
        }
        [DataMember]
        public Nullable<short> Sequence
        {
            get;
            set;
        }
        [DataMember]
        public Nullable<int> Flags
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
        public string CreatedBy
        {
            get;
            set;
        }
        [DataMember]
        public Nullable<DateTime> LastUpdatedOn
        {
            get;
            set;
        }
        [DataMember]
        public string LastUpdatedBy
        {
            get;
            set;
        }
        [DataMember]
        public string ActionRequired
        {
            get;
            set;
        }
        [DataMember]
        public Nullable<int> ReportingTemplateID
        {
            get;
            set;
        }
        /// <summary>
        /// JSONData travels as an ordinary string; the serializer escapes it and never parses it as
        /// JSON.
        /// </summary>
        [DataMember]
        public string JSONData
        {
            get;
            set;
        }

        #endregion
    }
}
