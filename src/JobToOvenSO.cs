/*
 * Records one job's placement in an oven as a data contract: which job and oven, the start and
 * finish times, the temperature with its unit, and the tray, thermometer and ThePot text fields.
 */
using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// This is a Plain Old C# Object (POCO) that represents the JobToOven object.
    /// </summary>
    [DataContract()]
    public class JobToOvenSO
    {
        [DataMember()]
        public int RCount { get; set; }
        [DataMember()]
        public int JobToOvenID { get; set; }
        [DataMember()]
        public long JobID { get; set; }
        [DataMember()]
        public int OvenID { get; set; }
        [DataMember()]
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// StartDate and FinishDate are both nullable and not checked against each other, so a
        /// placement can be sent without a finish time.
        /// </summary>
        [DataMember()]
        public DateTime? FinishDate { get; set; }
        [DataMember()]
        public int? Temperature { get; set; }
        [DataMember()]
        public int? TemperatureUnitID { get; set; }
        [DataMember()]
        public string TrayNo { get; set; }
        [DataMember()]
        public string ThermometerUsed { get; set; }
        [DataMember()]
        public string ThePot { get; set; }
        [DataMember()]
        public string ActionRequired { get; set; }
    }
}
