/*
 * Carries one job's report-control entry as a data contract. It pairs the job with an optional
 * client and contact and copies the contact's name, phone and email as plain strings.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class JobReportControlSO
    {

        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int JobReportControlID { get; set; }

        [DataMember]
        public long JobID { get; set; }

        /// <summary>
        /// Both client IDs are nullable, so an entry can exist with no client or contact attached.
        /// </summary>
        [DataMember]
        public int? ClientContactID { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public int? ClientID { get; set; }

        [DataMember]
        public string ClientContactName { get; set; }

        [DataMember]
        public string ClientContactPhone { get; set; }

        [DataMember]
        public string ClientContactEmail { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }

        public JobReportControlSO()
        {

        }
    }
}
