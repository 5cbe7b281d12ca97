/*
 * Carries one row that pairs a TrackingProcessID with a TrackingChildProcessID at a Sequence
 * position under a TrackingProcessTemplateID, alongside a separate TrackingProcessTemplateAutoID,
 * plus audit fields.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using BraveNor.LIMS.ServiceObjects;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class TrackingProcessTemplateSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int TrackingProcessTemplateAutoID { get; set; }
        [DataMember]
        public int TrackingProcessTemplateID { get; set; }
        [DataMember]
        public int TrackingProcessID { get; set; }
        [DataMember]
        public int TrackingChildProcessID { get; set; }
        /// <summary>
        /// Sequence is a non-nullable int, so a row sent without it arrives as 0, and nothing here
        /// stops two rows from sharing the same Sequence.
        /// </summary>
        [DataMember]
        public int Sequence { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public string TrackingProcessTemplateName { get; set; }
        /// <summary>
        /// LocationID is nullable here, whereas TrackingProcessWorkflowSO and the cost objects use
        /// a plain int.
        /// </summary>
        [DataMember]
        public int? LocationID { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        /// <summary>
        /// ActionRequired is a plain string; this class neither sets nor reads it.
        /// </summary>
        [DataMember]
        public string ActionRequired { get; set; }
    }
}
