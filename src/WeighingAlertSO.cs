/*
 * Records one alert raised against weighing data for a job, as a flat data contract. JobID and
 * WeighingDataID are non-nullable longs and arrive as zero when unset.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract()]
    public class WeighingAlertSO
    {
        #region Properties

        [DataMember()]
        public int RCount { get; set; }

        [DataMember()]
        public string CreatedBy { get; set; }
        [DataMember()]
        public DateTime? CreatedOn { get; set; }
        [DataMember()]
        public long WeighingAlertID { get; set; }
        [DataMember()]
        public int LocationID { get; set; }
        [DataMember()]
        public long JobID { get; set; }
        [DataMember()]
        public long WeighingDataID { get; set; }
        /// <summary>
        /// SampleID and ResultID are nullable, so an alert can be carried without a sample or a
        /// result, while ElementSymbol, Type and Alert stay free text.
        /// </summary>
        [DataMember()]
        public long? SampleID { get; set; }
        [DataMember()]
        public long? ResultID { get; set; }
        [DataMember()]
        public string ElementSymbol { get; set; }
        [DataMember()]
        public string Type { get; set; }
        [DataMember()]
        public string Alert { get; set; }
        [DataMember()]
        public int? Flags { get; set; }
        #endregion Properties
    }
}
