/*
 * Holds one sample's storage settings for a job as a data contract. The same three nullable fields
 * (free days, hold days and storage action ID) repeat for the pulp, residue and coarse groups.
 * Nothing in the class relates one group to another or checks the day counts.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class JobStorageSO
	{

		[DataMember]
		public int RCount { get; set; }

		[DataMember]
		public int? Flags { get; set; }

		[DataMember]
		public string CreatedBy { get; set; }

		[DataMember]
		public DateTime? CreatedOn { get; set; }

		[DataMember]
		public string LastUpdatedBy { get; set; }

		[DataMember]
		public DateTime? LastUpdatedOn { get; set; }

		[DataMember]
		public int JobStorageID { get; set; }

		[DataMember]
		public int? SampleTypeID { get; set; }

		/// <summary>
		/// JobID and SampleID are longs while JobStorageID is an int, so keep those widths when
		/// copying values.
		/// </summary>
		[DataMember]
		public long JobID { get; set; }

		[DataMember]
		public long SampleID { get; set; }

		/// <summary>
		/// Non-nullable, so every entry carries a configuration ID, which is 0 when unset.
		/// </summary>
		[DataMember]
		public int ClientStorageConfigurationID { get; set; }

		[DataMember]
		public string Comments { get; set; }

		[DataMember]
		public int? PulpFreeDays { get; set; }

		[DataMember]
		public int? PulpHoldDays { get; set; }

		[DataMember]
		public int? PulpStorageActionID { get; set; }

		[DataMember]
		public int? ResidueFreeDays { get; set; }

		[DataMember]
		public int? ResidueHoldDays { get; set; }

		[DataMember]
		public int? ResidueStorageActionID { get; set; }

		[DataMember]
		public int? CoarseFreeDays { get; set; }

		[DataMember]
		public int? CoarseHoldDays { get; set; }

		[DataMember]
		public int? CoarseStorageActionID { get; set; }

		public JobStorageSO()
		{

		}
	}
}
