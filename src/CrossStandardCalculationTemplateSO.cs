/*
 * Holds the header of a cross-standard calculation template as a data-contract property bag.
 * CrossStandardCalculationTemplateDetailSO rows refer to it by a long ID of the same type.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class CrossStandardCalculationTemplateSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public long CrossStandardCalculationTemplateID { get; set; }

        [DataMember]
        public string TemplateName { get; set; }

        /// <summary>
        /// Non-nullable int, so it is 0 when not sent.
        /// </summary>
        [DataMember]
        public int DependentSchemeID { get; set; }

        [DataMember]
        public Nullable<long> JobID { get; set; }

        /// <summary>
        /// Same long type as this class's own key, so it can hold the ID of another template of
        /// this class; null leaves it unset.
        /// </summary>
        [DataMember]
        public Nullable<long> SourceCrossStandardCalculationTemplateID { get; set; }

        [DataMember]
        public Nullable<bool> Active { get; set; }

        [DataMember]
        public Nullable<int> Flags { get; set; }

        [DataMember]
        public Nullable<int> LocationID { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }

    }
}
