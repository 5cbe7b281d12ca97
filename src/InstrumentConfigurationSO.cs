/*
 * Carries one instrument configuration record as a data contract. It holds serial port settings,
 * weight bounds, text commands, parsing offsets and audit fields as public properties, so
 * DataContractSerializer can write and read them. No member sets an Order, so the serializer
 * writes the members in alphabetical order by name, not in the order shown. Nothing here checks or
 * relates the values; their ranges and meaning are left to the code that fills and reads them.
 */
using System;
using System.Runtime.Serialization;
using System.Web;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class InstrumentConfigurationSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int InstrumentConfigurationID { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public string Model { get; set; }

        [DataMember]
        public string Manufacturer { get; set; }

        /// <summary>
        /// The serial settings are nullable, so an unset value goes over the wire as nil rather
        /// than 0, and a reader can tell a missing setting from a real zero.
        /// </summary>
        [DataMember]
        public int? BaudRate { get; set; }

        [DataMember]
        public int? Parity { get; set; }

        [DataMember]
        public int? StopBits { get; set; }

        [DataMember]
        public int? DataBits { get; set; }

        [DataMember]
        public int? LowerWeight { get; set; }

        [DataMember]
        public int? UpperWeight { get; set; }

        [DataMember]
        public int? Multiplier { get; set; }

        [DataMember]
        public int? SkipBefore { get; set; }

        [DataMember]
        public int? ChopAfter { get; set; }

        [DataMember]
        public int? MsgSize { get; set; }

        [DataMember]
        public string GetDataImmediate { get; set; }

        [DataMember]
        public string GetDataStable { get; set; }

        [DataMember]
        public string ResetCommand { get; set; }

        [DataMember]
        public string GetSerialNO { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// This is the only decimal member; like the other tuning values it may be null when not
        /// configured.
        /// </summary>
        [DataMember]
        public decimal? CalibrationTolerance { get; set; }

        [DataMember]
        public int? RunSize { get; set; }
    }
}
