/*
 * Serializable data contract for a configuration item: a long ID, a name and description, an
 * optional type ID, a category, a value with its declared data type, an Active flag, audit fields,
 * location and division IDs and an ActionRequired string.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	#region MasterConfigItemSO class
	/// <summary>
	/// MasterConfigItemSO Class.
	/// </summary>
	[DataContract]
    public class MasterConfigItemSO
    {
		#region Constructors
		#endregion

		#region Private Members
		#endregion

		#region Public Properties
		[DataMember]
		public int RCount { get; set; }
		/// <summary>
		/// A long, giving a wider ID range than the int IDs in the other contracts.
		/// </summary>
		[DataMember]
		public long MasterConfigItemID { get; set; }
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public string Description { get; set; }
		/// <summary>
		/// Nullable, so an item can be sent with no type ID, while MasterConfigTypeSO always
		/// carries its ID.
		/// </summary>
		[DataMember]
		public int? MasterConfigTypeID { get; set; }
		[DataMember]
		public string MasterConfigDataCategory { get; set; }
		/// <summary>
		/// MasterConfigData holds the value as a string and MasterConfigDataType names its type as
		/// a separate string; this class does no conversion between them.
		/// </summary>
		[DataMember]
		public string MasterConfigData { get; set; }
		[DataMember]
		public string MasterConfigDataType { get; set; }
		[DataMember]
		public bool? Active { get; set; }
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
		public int LocationID { get; set; }
		[DataMember]
		public short DivisionID { get; set; }
		[DataMember]
		public string ActionRequired { get; set; }
        #endregion
    }
	#endregion
}
