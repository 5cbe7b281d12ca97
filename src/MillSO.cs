/*
 * Describes one mill row as a flat WCF data contract with no nested objects. Every member is
 * serialized by name, and the non-nullable MillID and LocationID arrive as zero when unset.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract()]
    public class MillSO
    {
        #region Properties

        [DataMember()]
        public int MillID { get; set; }
        [DataMember()]
        public string MillsName { get; set; }
        /// <summary>
        /// MillsID is a separate nullable int from MillID above; the two are distinct members and
        /// are serialized independently.
        /// </summary>
        [DataMember()]
        public int? MillsID { get; set; }
        [DataMember()]
        public int? Flags { get; set; }
        [DataMember()]
        public int LocationID { get; set; }
        [DataMember()]
        public string CreatedBy { get; set; }
        [DataMember()]
        public DateTime? CreatedOn { get; set; }
        [DataMember()]
        public string LastUpdatedBy { get; set; }
        [DataMember()]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember()]
        public bool? Active { get; set; }
        #endregion Properties
    }
}
