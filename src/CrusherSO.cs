/*
 * Carries one crusher record as a data contract of plain auto-properties. There is no logic or
 * validation, so any values that are set serialize unchanged.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    //data contracts is part of class
    [DataContract]
    public class CrusherSO
    {
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// The blank line does not detach this attribute. Nullable Active can carry null as well as
        /// true or false.
        /// </summary>
        [DataMember]

        public bool? Active { get; set; }

        [DataMember]
        public int CrusherID { get; set; }

        [DataMember]
        public string CrusherName { get; set; }

        [DataMember]
        public string CrusherDescription { get; set; }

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

        /// <summary>
        /// Leaves CrusherID, LocationID and RCount at 0, and every string and nullable member at
        /// null.
        /// </summary>
        public CrusherSO()
        {

        }
    }
}
