/*
 * Serializable data contract for one history entry: a long ID, the owning record as BelongsTo and
 * RecordID, the field name, an integer data type code and a string value, a reason, flags, a
 * CreatedFrom string and creation audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	#region ObjectDataHistorySO class
	/// <summary>
	/// ObjectDataHistorySO Class.
	/// </summary>
	[DataContract]
    public class ObjectDataHistorySO
    {
		#region Constructors
		#endregion

		#region Private Members
		#endregion

		#region Public Properties
		[DataMember]
		public int RCount { get; set; }
		[DataMember]
		public long ObjectDataHistoryID { get; set; }
		[DataMember]
		public string BelongsTo { get; set; }
		[DataMember]
		public string RecordID { get; set; }
		[DataMember]
		public string FieldName { get; set; }
		/// <summary>
		/// A non-nullable int, so an unset type code arrives as 0; FieldValue stays a string
		/// whatever this code is.
		/// </summary>
		[DataMember]
		public int FieldDataType { get; set; }
		[DataMember]
		public string FieldValue { get; set; }
		[DataMember]
		public string Reason { get; set; }
		[DataMember]
		public int? Flags { get; set; }
		[DataMember]
		public string CreatedFrom { get; set; }
		/// <summary>
		/// Only creation fields appear here, with no last-update pair.
		/// </summary>
		[DataMember]
		public DateTime? CreatedOn { get; set; }
		[DataMember]
		public string CreatedBy { get; set; }
		[DataMember]
		public string ActionRequired { get; set; }
        #endregion
    }
	#endregion
}
