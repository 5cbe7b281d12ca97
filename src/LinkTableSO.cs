/*
 * Serializable data contract linking a source to a target, each given as a string name and a
 * string ID, with a nullable Active flag, flags, audit fields and an ActionRequired string.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	#region LinkTableSO class
	/// <summary>
	/// LinkTableSO Class.
	/// </summary>
	[DataContract]
    public class LinkTableSO
    {
		#region Constructors
		#endregion

		#region Private Members
		#endregion

		#region Public Properties
		[DataMember]
		public int RCount { get; set; }
		[DataMember]
		public string Source { get; set; }
		/// <summary>
		/// Source and target IDs are strings, unlike the numeric IDs used elsewhere, so the caller
		/// must convert numeric keys.
		/// </summary>
		[DataMember]
		public string SourceID { get; set; }
		[DataMember]
		public string Target { get; set; }
		[DataMember]
		public string TargetID { get; set; }
		/// <summary>
		/// Nullable bool with three states: true, false or null when not set.
		/// </summary>
		[DataMember]
		public bool? Active { get; set; }
		[DataMember]
		public DateTime? CreatedOn { get; set; }
		[DataMember]
		public string CreatedBy { get; set; }
		[DataMember]
		public DateTime? LastUpdatedOn { get; set; }
		[DataMember]
		public string LastUpdatedBy { get; set; }
		[DataMember]
		public int? Flags { get; set; }
		[DataMember]
		public string ActionRequired { get; set; }
        #endregion
    }
	#endregion
}
