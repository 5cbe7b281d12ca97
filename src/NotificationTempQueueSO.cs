/*
 * Serializable data contract for a temporary notification entry naming a category and a trigger,
 * the owning record as BelongsTo and RecordID, a processing state, flags, an optional division and
 * an ActionRequired string.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	#region NotificationTempQueueSO class
	/// <summary>
	/// NotificationTempQueueSO Class.
	/// </summary>
	[DataContract]
    public class NotificationTempQueueSO
    {
		#region Constructors
		#endregion

		#region Private Members
		#endregion

		#region Public Properties
		[DataMember]
		public int RCount { get; set; }
		[DataMember]
		public int NotificationTempQueueID { get; set; }
		[DataMember]
		public string NotificationCategoryName { get; set; }
		[DataMember]
		public string NotificationTriggerName { get; set; }
		[DataMember]
		public string BelongsTo { get; set; }
		[DataMember]
		public string RecordID { get; set; }
		/// <summary>
		/// Nullable bool, so null is distinct from false.
		/// </summary>
		[DataMember]
		public bool? IsProcessing { get; set; }
		[DataMember]
		public int? Flags { get; set; }
		/// <summary>
		/// Unlike the other contracts, this one has no created or updated audit fields and no
		/// location ID.
		/// </summary>
		[DataMember]
		public short? DivisionID { get; set; }
		[DataMember]
		public string ActionRequired { get; set; }
        #endregion
    }
	#endregion
}
