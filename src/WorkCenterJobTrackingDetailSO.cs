/*
 * A data contract for one status entry under a work center job tracking record. It links to the
 * parent through a long id and carries a status id, a validity flag, flags, an update stamp, an
 * RCount value and an ActionRequired string.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class WorkCenterJobTrackingDetailSO
    {
        #region Constructor

        #endregion Constructor

        #region Properties

        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public long WorkCenterJobTrackingDetailID { get; set; }

        [DataMember]
        public long WorkCenterJobTrackingID { get; set; }

        /// <summary>
        /// StatusID and IsValid are non-nullable, so omitted values read as 0 and false.
        /// </summary>
        [DataMember]
        public int StatusID { get; set; }

        [DataMember]
        public bool IsValid { get; set; }

        [DataMember]
        public Nullable<int> Flags { get; set; }

        /// <summary>
        /// This type has only UpdatedOn and UpdatedBy, with no separate created fields.
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> UpdatedOn { get; set; }

        [DataMember]
        public string UpdatedBy { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }

        #endregion Properties

    }
}
