/*
 * Header record of a tracking process template: name, description, location, flags, active state
 * and audit fields, with an ActionRequired string.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class TrackingProcessTemplateMasterSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int TrackingProcessTemplateID { get; set; }
        [DataMember]
        public string TrackingProcessTemplateName { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        [DataMember]
        public Nullable<int> Flags { get; set; }
        /// <summary>
        /// Active is nullable here, so it has three states: true, false and null. A missing element
        /// also yields null.
        /// </summary>
        [DataMember]
        public Nullable<bool> Active { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public Nullable<DateTime> CreatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public Nullable<DateTime> LastUpdatedOn { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
    }
}
