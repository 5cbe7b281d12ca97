/*
 * Carries one record together with nested child objects over a data contract: a single certificate
 * object, lists of defaults and notes, and a list of further objects of the same type. All members
 * are serialized by property name and, lacking an Order, alphabetically. A null list is sent as
 * nil rather than as an empty list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract()]
    public class StandardSO
    {
        #region DataMemberSection
        [DataMember]
        public int RCount { get; set; }

        [DataMember()]
        public bool? Active { get; set; }

        [DataMember()]
        public string CreatedBy { get; set; }

        [DataMember()]
        public DateTime? CreatedOn { get; set; }

        [DataMember()]
        public string LastUpdatedBy { get; set; }

        [DataMember()]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember()]
        public int LocationID { get; set; }

        [DataMember()]
        public int StandardID { get; set; }

        [DataMember()]
        public int StandardTypeID { get; set; }

        [DataMember()]
        public string StandardName { get; set; }

        [DataMember()]
        public int StandardNumber { get; set; }

        [DataMember()]
        public int? Flags { get; set; }

        [DataMember()]
        public string ShortName { get; set; }

        [DataMember()]
        public string CertificateFilePath { get; set; }

        [DataMember()]
        public decimal? MoistHoursLimit { get; set; }

        [DataMember()]
        public string LocationName { get; set; }

        [DataMember()]
        public StandardCertSO StandardCertSO { get; set; }

        [DataMember()]
        public List<StandardCRMDefaultSO> StandardCRMDefaultSOs { get; set; }

        /// <summary>
        /// Nests objects of this same type. The contract does not preserve object references, so an
        /// entry must not lead back to an object that contains it, or serialization cannot finish.
        /// </summary>
        [DataMember()]
        public List<StandardSO> AssignedLocations { get; set; }

        [DataMember()]
        public List<NoteSO> NoteSOs { get; set; }

        [DataMember()]
        public string ActionRequired { get; set; }
        #endregion DataMemberSection

    }
}
