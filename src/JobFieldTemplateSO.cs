/*
 * Carries one job field template record: a name, a description, lab-default and active flags, a
 * Target string and the audit fields. It only carries values and does no checking.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;
    [DataContract]
    public class JobFieldTemplateSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int JobFieldTemplateID { get; set; }

        [DataMember]
        public int LocationID { get; set; }
        [DataMember]
        public string JobFieldTemplateName { get; set; }

        [DataMember]
        public string JobFieldTemplateDescription { get; set; }

        /// <summary>
        /// LabDefault and Active are nullable bools, so null is sent as nil and arrives as a
        /// different state from false.
        /// </summary>
        [DataMember]
        public bool? LabDefault { get; set; }

        [DataMember]
        public bool? Active { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }
    

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        /// <summary>
        /// Target has no format rule in the contract, so any string, including null, serializes as
        /// given.
        /// </summary>
        [DataMember]
        public string Target { get; set; }
    }
}
