/*
 * Holds one named e-mail distribution group, scoped by optional division and location IDs, as a
 * data-contract property bag with no member list of its own.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class DistributionListSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int DistributionListID { get; set; }

        /// <summary>
        /// Plain string with no length or format check here; null is serialized as nil.
        /// </summary>
        [DataMember]
        public string EmailDistributionGroupName { get; set; }

        [DataMember]
        public Nullable<short> DivisionID { get; set; }

        [DataMember]
        public Nullable<int> LocationID { get; set; }

        [DataMember]
        public Nullable<bool> Active { get; set; }

        [DataMember]
        public Nullable<int> Flags { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }

    }
}
