/*
 * A data contract for one detail entry under a work center. It carries a long id, a name, the
 * parent WorkCenterID, digest and analysis codes, an optional capacity, flags, audit fields, an
 * RCount value and an ActionRequired string. It is a plain value holder with no checks.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class WorkCenterDetailSO
    {
        #region Constructor

        #endregion Constructor

        #region Properties

        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// WorkCenterDetailID is a long, while the parent WorkCenterID is an int, so the two ids
        /// cannot be swapped without conversion.
        /// </summary>
        [DataMember]
        public long WorkCenterDetailID { get; set; }

        [DataMember]
        public string WorkCenterDetailName { get; set; }

        [DataMember]
        public int WorkCenterID { get; set; }

        [DataMember]
        public string DigestCode { get; set; }

        [DataMember]
        public string AnalysisCode { get; set; }

        /// <summary>
        /// Capacity is nullable, so "no capacity set" differs from 0.
        /// </summary>
        [DataMember]
        public Nullable<int> Capacity { get; set; }

        [DataMember]
        public Nullable<int> Flags { get; set; }

        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// ActionRequired is free text. This type gives it no fixed values.
        /// </summary>
        [DataMember]
        public string ActionRequired { get; set; }

        #endregion Properties
    }
}
