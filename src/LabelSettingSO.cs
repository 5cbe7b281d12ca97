/*
 * Carries one label setting. It ties together a location, a work type, a label type and a report
 * template by ID, and adds a description, a default quantity, an active flag, height and width,
 * and the audit fields.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class LabelSettingSO
    {
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// LabelSettingID and the four IDs that follow are non-nullable ints, so each one defaults
        /// to 0 when a payload leaves it out.
        /// </summary>
        [DataMember]
        public int LabelSettingID { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public int WorkTypeID { get; set; }

        [DataMember]
        public int LabelTypeID { get; set; }

        [DataMember]
        public int ReportTemplateID { get; set; }

        [DataMember]
        public string LabelSettingDescription { get; set; }

        /// <summary>
        /// DefaulLabelQty is an int?, so null means no quantity was sent, and the contract sets no
        /// lower bound on it.
        /// </summary>
        [DataMember]
        public int? DefaulLabelQty { get; set; }

        [DataMember]
        public bool? Active { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        /// <summary>
        /// Height and Width are double? and carry no unit. Unlike the decimal members in other
        /// contracts, they are binary floating point and cannot hold values such as 0.1 exactly.
        /// </summary>
        [DataMember]
        public double? Height { get; set; }

        [DataMember]
        public double? Width { get; set; }
    }
}
