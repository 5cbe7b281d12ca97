/*
 * Holds one control limit template row as a data-contract property bag. ControlLimitRuleTemplateSO
 * points back to it through a nullable ControlLimitTemplateID of the same long type.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ControlLimitTemplateSO
    {
        /// <summary>
        /// Non-nullable, so it is 0 when the sender omits it.
        /// </summary>
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public long ControlLimitTemplateID { get; set; }

        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// SQCChartType and SQCLimitTypeID are plain nullable ints, so nothing here limits them to
        /// known values. ControlLimitRuleTemplateSO carries its own SQCLimitTypeID.
        /// </summary>
        [DataMember]
        public Nullable<int> SQCChartType { get; set; }

        [DataMember]
        public Nullable<int> SQCLimitTypeID { get; set; }

        [DataMember]
        public Nullable<int> LocationID { get; set; }

        [DataMember]
        public Nullable<short> DivisionID { get; set; }

        [DataMember]
        public Nullable<bool> Active { get; set; }

        [DataMember]
        public Nullable<int> Flags { get; set; }

        [DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }
    }
}
