/*
 * Holds one detail row of a cross-standard calculation template as a data-contract property bag: a
 * dependent element, its scheme and an equation string. Nothing here parses or evaluates Equation.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class CrossStandardCalculationTemplateDetailSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public long CrossStandardCalculationTemplateDetailID { get; set; }

        /// <summary>
        /// Non-nullable long matching
        /// CrossStandardCalculationTemplateSO.CrossStandardCalculationTemplateID. When omitted on
        /// the wire it stays 0 rather than null.
        /// </summary>
        [DataMember]
        public long CrossStandardCalculationTemplateID { get; set; }

        [DataMember]
        public int DependentSchemeElementID { get; set; }

        [DataMember]
        public string DependentElementSymbol { get; set; }

        [DataMember]
        public int SchemeID { get; set; }

        [DataMember]
        public string Equation { get; set; }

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
