/*
 * Attaches a cost item, by CostItemID, to a record named by BelongsTo and RecordID, with an
 * optional price, flags and audit stamps.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ObjectToCostItemSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int ObjectToCostItemID { get; set; }

        [DataMember]
        public string BelongsTo { get; set; }

        [DataMember]
        public string RecordID { get; set; }

        [DataMember]
        public int CostItemID { get; set; }

        /// <summary>
        /// Price is a nullable decimal, so null means no price was given for this link, which is
        /// distinct from a price of 0.
        /// </summary>
        [DataMember]
        public decimal? Price { get; set; }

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

        [DataMember]
        public string ActionRequired { get; set; }
     
    }
}
