/*
 * Carries one courier record as a serializable data contract. Every property is a DataMember, so
 * each one travels when the object is serialized, and the class has no behaviour of its own.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class CourierSO
    {
        #region SOfields
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Nullable, so null is kept distinct from false. A message that omits this member leaves
        /// it null.
        /// </summary>
        [DataMember]
        public bool? Active { get; set; }

        [DataMember]
        public int CourierID { get; set; }

        [DataMember]
        public string CourierName { get; set; }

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

        #endregion //SOfields
    }
}
