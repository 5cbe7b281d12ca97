/*
 * Carries one instrument record as a data contract. It holds identity, port and serial number,
 * calibration dates, service state and audit fields. The instrument's configuration appears twice:
 * as an ID and as an optional nested InstrumentConfigurationSO. Most flags are plain bools, so
 * they always carry true or false, while the dates and the Active flag can be null.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class InstrumentSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int InstrumentID { get; set; }

        [DataMember]
        public int? InstrumentTypeID { get; set; }

        /// <summary>
        /// This ID is non-nullable, so an unset value serializes as 0 rather than nil, unlike
        /// InstrumentTypeID above.
        /// </summary>
        [DataMember]
        public int InstrumentConfigurationID { get; set; }

        [DataMember]
        public string InstrumentName { get; set; }

        /// <summary>
        /// This is a nested copy of the configuration. It can be null while
        /// InstrumentConfigurationID is non-zero, and nothing here checks that the two agree.
        /// </summary>
        [DataMember]
        public InstrumentConfigurationSO InstrumentConfiguration { get; set; }

        [DataMember]
        public string PhysicalLocation { get; set; }

        [DataMember]
        public string PortName { get; set; }

        [DataMember]
        public string SerialNO { get; set; }

        [DataMember]
        public bool? Active { get; set; }

        [DataMember]
        public string ArchivePath { get; set; }

        /// <summary>
        /// CalibrationExpireDate is stored, not computed from CalibrationLastUpdatedDate and
        /// CalibrationInterval, so changing either of those does not update it here.
        /// </summary>
        [DataMember]
        public DateTime? CalibrationExpireDate { get; set; }

        [DataMember]
        public int? CalibrationInterval { get; set; }

        [DataMember]
        public DateTime? CalibrationLastUpdatedDate { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string FilePath { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public string InstrumentDescription { get; set; }

        /// <summary>
        /// Unlike the nullable Active, these bools have no unset state; a member missing from a
        /// message arrives as false.
        /// </summary>
        [DataMember]
        public bool IsTMAssignable { get; set; }

        /// <summary>
        /// The decommissioned and out-of-service states each pair a bool with a nullable date and a
        /// user name. The class does not keep these in step, so a true flag with a null date is
        /// possible.
        /// </summary>
        [DataMember]
        public bool IsDecommissioned { get; set; }

        [DataMember]
        public bool IsOutOfService { get; set; }

        [DataMember]
        public DateTime? OutOfServiceDate { get; set; }

        [DataMember]
        public string OutOfServiceBy { get; set; }

        [DataMember]
        public DateTime? DecommissionedDate { get; set; }

        [DataMember]
        public string DecommissionedBy { get; set; }

        [DataMember]
        public bool IsScheduleEnabled { get; set; }

        [DataMember]
        public DateTime? PurchaseDate { get; set; }

        [DataMember]
        public DateTime? ServiceStartDate { get; set; }

        [DataMember]
        public bool IsServiceContract { get; set; }

        [DataMember]
        public string InstrumentTag { get; set; }

        [DataMember]
        public int? LabSectionID { get; set; }
    }
}
