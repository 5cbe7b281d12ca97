/*
 * Serializable data contract mapping a source to a target by string names and string IDs, with a
 * nullable Active flag, flags, audit fields and an ActionRequired string.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	#region MasterConfigMappingSO class
	/// <summary>
	/// MasterConfigMappingSO Class.
	/// </summary>
	[DataContract]
    public class MasterConfigMappingSO
    {
		#region Constructors
		#endregion

		#region Private Members
		#endregion

		#region Public Properties
		[DataMember]
		public int RCount { get; set; }
		/// <summary>
		/// Has the same members as LinkTableSO; with alphabetical serialization the element order
		/// matches, though the contract names differ.
		/// </summary>
		[DataMember]
		public string Source { get; set; }
		[DataMember]
		public string SourceID { get; set; }
		[DataMember]
		public string Target { get; set; }
		[DataMember]
		public string TargetID { get; set; }
		/// <summary>
		/// Nullable, so null is distinct from an explicitly inactive mapping.
		/// </summary>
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
		public string ActionRequired { get; set; }
        #endregion
    }
	#endregion
}
