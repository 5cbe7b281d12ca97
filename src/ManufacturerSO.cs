/*
 * Serializable data contract for a manufacturer: ID, name, description, code and type strings, a
 * nullable Active flag, flags, location and division IDs, audit fields and an ActionRequired
 * string.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	#region ManufacturerSO class
	/// <summary>
	/// ManufacturerSO Class.
	/// </summary>
	[DataContract]
    public class ManufacturerSO
    {
		#region Constructors
		#endregion

		#region Private Members
		#endregion

		#region Public Properties
		[DataMember]
		public int RCount { get; set; }
		[DataMember]
		public int ManufacturerID { get; set; }
		[DataMember]
		public string ManufacturerName { get; set; }
		[DataMember]
		public string ManufacturerDescription { get; set; }
		[DataMember]
		public string ManufacturerCode { get; set; }
		[DataMember]
		public string ManufacturerType { get; set; }
		/// <summary>
		/// Nullable bool, so an unset value stays null instead of reading as inactive.
		/// </summary>
		[DataMember]
		public bool? Active { get; set; }
		[DataMember]
		public int? Flags { get; set; }
		/// <summary>
		/// Not nullable, so a missing LocationID or DivisionID becomes 0 instead of null.
		/// </summary>
		[DataMember]
		public int LocationID { get; set; }
		[DataMember]
		public short DivisionID { get; set; }
		[DataMember]
		public DateTime? CreatedOn { get; set; }
		[DataMember]
		public string CreatedBy { get; set; }
		[DataMember]
		public DateTime? LastUpdatedOn { get; set; }
		[DataMember]
		public string LastUpdatedBy { get; set; }
		[DataMember]
		public string ActionRequired { get; set; }
        #endregion
    }
	#endregion
}
