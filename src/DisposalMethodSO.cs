/*
 * Holds one disposal method code and description, scoped by optional division and location IDs, as
 * a data-contract property bag.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class DisposalMethodSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int DisposalMethodID { get; set; }

        [DataMember]
        public string DisposalMethodCode { get; set; }

        [DataMember]
        public string DisposalMethodDescription { get; set; }

        /// <summary>
        /// Plain bool, unlike the nullable Active elsewhere, so an omitted value arrives as false
        /// and there is no unset state.
        /// </summary>
        [DataMember]
        public bool Active { get; set; }

        /// <summary>
        /// Nullable short, the same type as DivisionSO.DivisionID.
        /// </summary>
        [DataMember]
        public Nullable<short> DivisionID { get; set; }

        [DataMember]
        public Nullable<int> LocationID { get; set; }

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
