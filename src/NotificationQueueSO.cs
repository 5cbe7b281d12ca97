/*
 * Serializable data contract for a notification queue entry: a long ID, an optional subscription
 * ID, the owning record as BelongsTo and RecordID, an equation string with its evaluated result,
 * status and pass state, flags and audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	#region NotificationQueueSO class
	/// <summary>
	/// NotificationQueueSO Class.
	/// </summary>
	[DataContract]
    public class NotificationQueueSO
    {
		#region Constructors
		#endregion

		#region Private Members
		#endregion

		#region Public Properties
		[DataMember]
		public int RCount { get; set; }
		[DataMember]
		public long NotificationQueueID { get; set; }
		[DataMember]
		public int? SubscriptionID { get; set; }
		[DataMember]
		public string BelongsTo { get; set; }
		[DataMember]
		public string RecordID { get; set; }
		/// <summary>
		/// Equation and EvaluatedResult are both plain strings; this class does not evaluate or
		/// parse them.
		/// </summary>
		[DataMember]
		public string Equation { get; set; }
		/// <summary>
		/// Nullable int, so null is distinct from any status code.
		/// </summary>
		[DataMember]
		public int? Status { get; set; }
		/// <summary>
		/// Nullable bool, so an entry can be neither passed nor failed when the value is null.
		/// </summary>
		[DataMember]
		public bool? IsPassed { get; set; }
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
		public string EvaluatedResult { get; set; }
		[DataMember]
		public string ActionRequired { get; set; }
        #endregion
    }
	#endregion
}
