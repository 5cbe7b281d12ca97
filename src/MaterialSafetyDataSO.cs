/*
 * Serializable data contract for a safety data record attached to another record through BelongsTo
 * and RecordID, with UN number, product class, packing group and PPE text, an Active flag, flags
 * and audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	#region MaterialSafetyDataSO class
	/// <summary>
	/// MaterialSafetyDataSO Class.
	/// </summary>
	[DataContract]
    public class MaterialSafetyDataSO
    {
		#region Constructors
		#endregion

		#region Private Members
		#endregion

		#region Public Properties
		[DataMember]
		public int RCount { get; set; }
		[DataMember]
		public int MaterialSafetyDataID { get; set; }
		/// <summary>
		/// LocationID and DivisionID are nullable here, unlike ManufacturerSO, so a record may have
		/// no location or division.
		/// </summary>
		[DataMember]
		public int? LocationID { get; set; }
		[DataMember]
		public short? DivisionID { get; set; }
		/// <summary>
		/// BelongsTo and RecordID are both strings, so the owning record is identified by a name
		/// and a text key, not by a typed foreign key.
		/// </summary>
		[DataMember]
		public string BelongsTo { get; set; }
		[DataMember]
		public string RecordID { get; set; }
		[DataMember]
		public string Description { get; set; }
		[DataMember]
		public string UNNumber { get; set; }
		[DataMember]
		public string ProductClass { get; set; }
		[DataMember]
		public string PackingGroup { get; set; }
		[DataMember]
		public string PPE { get; set; }
		[DataMember]
		public int? Flags { get; set; }
		[DataMember]
		public DateTime? CreatedOn { get; set; }
		[DataMember]
		public string CreatedBy { get; set; }
		[DataMember]
		public DateTime? LastUpdatedOn { get; set; }
		[DataMember]
		public string LastUpdatedBy { get; set; }
		[DataMember]
		public bool? Active { get; set; }
		[DataMember]
		public string ActionRequired { get; set; }
        #endregion
    }
	#endregion
}
