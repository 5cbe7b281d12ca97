/*
 * Describes one chart as a data contract: its name, type, order, data source, division and
 * location, an active flag and audit stamps, linked to a data series and a chart set by ID.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ChartSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public long ChartID { get; set; }

        /// <summary>
        /// Both links are nullable longs, so a chart can arrive tied to a chart set alone, a data
        /// series alone, both or neither.
        /// </summary>
        [DataMember]
        public Nullable<long> ChartDataID { get; set; }

        [DataMember]
        public Nullable<long> ChartSetID { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public Nullable<int> ChartTypeID { get; set; }

        [DataMember]
        public Nullable<int> Sequence { get; set; }

        [DataMember]
        public Nullable<short> DivisionID { get; set; }

        [DataMember]
        public Nullable<int> LocationID { get; set; }

        [DataMember]
        public Nullable<bool> Active { get; set; }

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
        /// DataSourceID is a nullable int with no related object beside it, so only the ID travels.
        /// </summary>
        [DataMember]
        public Nullable<int> DataSourceID { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }
    }
}
