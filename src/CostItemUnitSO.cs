/*
 * Carries one cost item unit per LocationID, with an abbreviation, a name and audit fields, as a
 * WCF data contract whose members travel under their property names.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using BraveNor.LIMS.ServiceObjects;


namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class CostItemUnitSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int CostItemUnitID { get; set; }
        /// <summary>
        /// LocationID is a plain int, so unlike the nullable Active flag and audit dates it reads
        /// as 0 when absent.
        /// </summary>
        [DataMember]
        public int LocationID { get; set; }
        [DataMember]
        public string UnitAbbreviation { get; set; }
        [DataMember]
        public string UnitName { get; set; }
        [DataMember]
        public bool? Active { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
    }
}
