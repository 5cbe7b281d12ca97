/*
 * Serializable data contract for a configuration type: integer ID, name, description, nullable
 * Active flag and flags, audit fields and an ActionRequired string.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	#region MasterConfigTypeSO class
	/// <summary>
	/// MasterConfigTypeSO Class.
	/// </summary>
	[DataContract]
    public class MasterConfigTypeSO
    {
		#region Constructors
		#endregion

		#region Private Members
		#endregion

		#region Public Properties
		[DataMember]
		public int RCount { get; set; }
		/// <summary>
		/// Not nullable here, while MasterConfigItemSO refers to it through a nullable int.
		/// </summary>
		[DataMember]
		public int MasterConfigTypeID { get; set; }
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public string Description { get; set; }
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
		/// <summary>
		/// Plain string; this class gives its values no meaning.
		/// </summary>
		[DataMember]
		public string ActionRequired { get; set; }
        #endregion
    }
	#endregion
}
