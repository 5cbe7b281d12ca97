/*
 * Describes one chart set as a data contract: name and description, scheme, standard, instrument
 * and configuration links, chart and assessment status, division and location, audit stamps and a
 * lock pair. Every property is a [DataMember], with no logic.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ChartSetSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public long ChartSetID { get; set; }

        [DataMember]
        public string ChartSetName { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public Nullable<int> SchemeID { get; set; }

        [DataMember]
        public Nullable<int> ChartStatusID { get; set; }

        [DataMember]
        public Nullable<int> StandardID { get; set; }

        [DataMember]
        public Nullable<int> InstrumentID { get; set; }

        /// <summary>
        /// Two separate status IDs travel side by side; ChartStatusID also appears on
        /// ChartDataPointSO.
        /// </summary>
        [DataMember]
        public Nullable<int> AssessmentStatusID { get; set; }

        [DataMember]
        public Nullable<short> DivisionID { get; set; }

        [DataMember]
        public Nullable<int> LocationID { get; set; }

        [DataMember]
        public Nullable<bool> Active { get; set; }

        /// <summary>
        /// ChartConfigurationID is nullable here, whereas ChartConfigurationTestItemSO requires it,
        /// so a set may arrive with no configuration attached.
        /// </summary>
        [DataMember]
        public Nullable<long> ChartConfigurationID { get; set; }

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

        /// <summary>
        /// LockedOn and LockedBy are independent properties; nothing here keeps them set or cleared
        /// together.
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> LockedOn { get; set; }

        [DataMember]
        public string LockedBy { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }
    }
}
