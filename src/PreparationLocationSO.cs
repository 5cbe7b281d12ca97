/*
 * Carries one preparation location record as a data contract: active flag, name, location and
 * audit fields, with no behaviour.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class PreparationLocationSO
    {
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// The blank line between the attribute and the property does not matter. Active is still
        /// serialized and may be null.
        /// </summary>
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

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public int PreparationLocationID { get; set; }

        [DataMember]
        public string PreparationLocationName { get; set; }


        /// <summary>
        /// Leaves both IDs and RCount at 0 and every other member at null.
        /// </summary>
        public PreparationLocationSO()
        {

        }

    }
}
