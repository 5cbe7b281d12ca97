/*
 * Carries one sample's summary, pairing lookup IDs with display values such as the status colour,
 * asset name and sample type name, plus its lock and outsourcing state. It is the element type of
 * SampleManagerDataItemWrapperSO.SubsetSampleSOList.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SubsetSampleSO
    {
        /// <summary>
        /// Unlike the other contracts here, this one has no RCount. Its key is non-nullable, so an
        /// unset SampleID serializes as 0.
        /// </summary>
        [DataMember]
        public Int64 SampleID { get; set; }
        [DataMember]
        public string ClientSampleNo { get; set; }
        [DataMember]
        public int? StatusID { get; set; }
        [DataMember]
        public string StatusColorName { get; set; }
        [DataMember]
        public string ApprovedBy { get; set; }
        [DataMember]
        public DateTime? ApprovedOn { get; set; }
        [DataMember]
        public int? AssetID { get; set; }
        [DataMember]
        public string AssetName { get; set; }
        [DataMember]
        public string AssetNameOther { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public int? SampleTypeID { get; set; }
        [DataMember]
        public string SampleTypeName { get; set; }
        [DataMember]
        public string SampleTiming { get; set; }
        [DataMember]
        public string OperationType { get; set; }
        [DataMember]
        public string LockedProgramName { get; set; }
        /// <summary>
        /// IsLocked is a plain bool, while LockedBy and LockedOn are nullable, so nothing in the
        /// contract makes them agree.
        /// </summary>
        [DataMember]
        public bool IsLocked { get; set; }
        [DataMember]
        public string LockedBy { get; set; }
        [DataMember]
        public DateTime? LockedOn { get; set; }
        [DataMember]
        public bool IsOutsourced { get; set; }
        [DataMember]
        public Int64? JobID { get; set; }
        [DataMember]
        public string SourceSystemSampleID { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        /// <summary>
        /// LocationID is non-nullable here, so a missing location arrives as 0, while DivisionID is
        /// a nullable short.
        /// </summary>
        [DataMember]
        public int LocationID { get; set; }
        [DataMember]
        public short? DivisionID { get; set; }

    }
}
