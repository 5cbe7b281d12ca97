using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Defines the <see cref="ReportEmailGeneratorSO" />
    /// </summary>
    [DataContract]
    public class ReportEmailGeneratorSO
    {
        /// <summary>
        /// Gets or sets the RCount
        /// </summary>
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Gets or sets the ReportEmailGeneratorID
        /// </summary>
        [DataMember]
        public int ReportEmailGeneratorID { get; set; }

        /// <summary>
        /// Gets or sets the SorbySchedulerID
        /// </summary>
        [DataMember]
        public int? SorbySchedulerID { get; set; }

        /// <summary>
        /// Gets or sets the Active
        /// </summary>
        [DataMember]
        public bool? Active { get; set; }

        /// <summary>
        /// Gets or sets the Emails
        /// </summary>
        [DataMember]
        public string Emails { get; set; }

        /// <summary>
        /// Gets or sets the ReportSetting
        /// </summary>
        [DataMember]
        public string ReportSetting { get; set; }

        /// <summary>
        /// Gets or sets the FrequencySetting
        /// </summary>
        [DataMember]
        public string FrequencySetting { get; set; }

        /// <summary>
        /// Gets or sets the ExecutedBy
        /// </summary>
        [DataMember]
        public string ExecutedBy { get; set; }

        /// <summary>
        /// Gets or sets the ExecutedOn
        /// </summary>
        [DataMember]
        public DateTime? ExecutedOn { get; set; }

        /// <summary>
        /// Gets or sets the StartDateTime
        /// </summary>
        [DataMember]
        public DateTime? StartDateTime { get; set; }

        /// <summary>
        /// Gets or sets the EndDateTime
        /// </summary>
        [DataMember]
        public DateTime? EndDateTime { get; set; }

        /// <summary>
        /// Gets or sets the Flags
        /// </summary>
        [DataMember]
        public int? Flags { get; set; }

        /// <summary>
        /// Gets or sets the CreatedBy
        /// </summary>
        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets the CreatedOn
        /// </summary>
        [DataMember]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Gets or sets the LastUpdatedBy
        /// </summary>
        [DataMember]
        public string LastUpdatedBy { get; set; }

        /// <summary>
        /// Gets or sets the LastUpdatedOn
        /// </summary>
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        /// <summary>
        /// Gets or sets the ActionRequired
        /// </summary>
        [DataMember]
        public string ActionRequired { get; set; }
    }
}
