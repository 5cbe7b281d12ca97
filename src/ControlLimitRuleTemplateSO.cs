/*
 * Holds one rule row of a control limit template as a data-contract property bag with no logic.
 * Every property is a data member, so DataContractSerializer writes each one, and unset nullable
 * members go out as nil.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ControlLimitRuleTemplateSO
    {
        /// <summary>
        /// No Name or Order is set on any attribute, so the property name is the wire name and
        /// members are written alphabetically. Reordering lines changes nothing on the wire, but
        /// renaming a property does.
        /// </summary>
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public long ControlLimitRuleTemplateID { get; set; }

        /// <summary>
        /// Nullable long of the same type as ControlLimitTemplateSO.ControlLimitTemplateID; null
        /// stays distinct from 0.
        /// </summary>
        [DataMember]
        public Nullable<long> ControlLimitTemplateID { get; set; }

        [DataMember]
        public Nullable<short> EvaluartionOrder { get; set; }

        [DataMember]
        public Nullable<int> SQCLimitTypeID { get; set; }

        [DataMember]
        public string Operator { get; set; }

        [DataMember]
        public string Value1 { get; set; }

        [DataMember]
        public string Value2 { get; set; }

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
