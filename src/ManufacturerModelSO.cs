/*
 * Serializable data contract for a manufacturer model: its ID, an optional manufacturer ID,
 * descriptive text, a serial number, component and unit details, an Active flag, location and
 * division IDs, audit fields and an ActionRequired string.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	#region ManufacturerModelSO class
	/// <summary>
	/// ManufacturerModelSO Class.
	/// </summary>
	[DataContract]
    public class ManufacturerModelSO
    {
		#region Constructors
		#endregion

		#region Private Members
		#endregion

		#region Public Properties
		[DataMember]
		public int RCount { get; set; }
		[DataMember]
		public int ManufacturerModelID { get; set; }
		/// <summary>
		/// Nullable, so a model can be sent without a manufacturer ID.
		/// </summary>
		[DataMember]
		public int? ManufacturerID { get; set; }
		[DataMember]
		public string ModelName { get; set; }
		[DataMember]
		public string ModelDescription { get; set; }
		[DataMember]
		public string SerialNo { get; set; }
		/// <summary>
		/// A nullable short rather than a bool, so it can carry values other than 0 and 1, or null.
		/// </summary>
		[DataMember]
		public short? IsComponent { get; set; }
		[DataMember]
		public int? UnitTypeID { get; set; }
		[DataMember]
		public string Unit { get; set; }
		[DataMember]
		public bool? Active { get; set; }
		[DataMember]
		public int? Flags { get; set; }
		/// <summary>
		/// LocationID and DivisionID are not nullable, so an unset value arrives as 0 instead of
		/// null.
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
