/*
 * Carries one cost item category as a WCF data contract; every property is a DataMember, so
 * DataContractSerializer writes each under its own property name, and renaming a property changes
 * its wire name.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using BraveNor.LIMS.ServiceObjects;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class CostItemCategorySO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int CostItemCategoryID { get; set; }
        [DataMember]
        public string CostItemCategoryCode { get; set; }
        [DataMember]
        public string CostItemCategoryDesc { get; set; }
        /// <summary>
        /// Active and Flags are nullable and arrive as null when omitted, whereas the int key above
        /// arrives as 0.
        /// </summary>
        [DataMember]
        public bool? Active { get; set; }
        [DataMember]
        public int? Flags { get; set; }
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
