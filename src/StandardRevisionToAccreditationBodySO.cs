using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Defines class StandardRevisionToAccreditationBodySO
    /// </summary>
    [DataContract]
    public class StandardRevisionToAccreditationBodySO
    {
        /// <summary>
        /// Gets or sets RCount
        /// </summary>
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Gets or sets StandardRevisionToAccreditationBodyID
        /// </summary>
        [DataMember]
        public int StandardRevisionToAccreditationBodyID { get; set; }

        /// <summary>
        /// Gets or sets SchemeToStandardRevisionID
        /// </summary>
        [DataMember]
        public int SchemeToStandardRevisionID { get; set; }

        /// <summary>
        /// Gets or sets AccreditationBodyID
        /// </summary>
        [DataMember]
        public int AccreditationBodyID { get; set; }

        /// <summary>
        /// Gets or sets DivisionID
        /// </summary>
        [DataMember]
        public short? DivisionID { get; set; }

        /// <summary>
        /// Gets or sets LocationID
        /// </summary>
        [DataMember]
        public int? LocationID { get; set; }

        /// <summary>
        /// Gets or sets MinReportThreshold
        /// </summary>
        [DataMember]
        public decimal? MinReportThreshold { get; set; }

        /// <summary>
        /// Gets or sets Flags
        /// </summary>
        [DataMember]
        public int? Flags { get; set; }

        /// <summary>
        /// Gets or sets CreatedOn
        /// </summary>
        [DataMember]
        public System.DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Gets or sets CreatedBy
        /// </summary>
        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets LastUpdatedOn
        /// </summary>
        [DataMember]
        public System.DateTime? LastUpdatedOn { get; set; }

        /// <summary>
        /// Gets or sets LastUpdatedBy
        /// </summary>
        [DataMember]
        public string LastUpdatedBy { get; set; }

        /// <summary>
        /// Gets or sets ActionRequired
        /// </summary>
        [DataMember]
        public string ActionRequired { get; set; }

    }
}
