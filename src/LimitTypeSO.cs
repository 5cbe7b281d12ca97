/*
 * Serializable data contract for a limit type: an integer ID, names, a condition string with its
 * colour and an AppliesTo string, nullable flags and audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	#region LimitTypeSO class
	/// <summary>
	/// LimitTypeSO Class.
	/// </summary>
	[DataContract]
    public class LimitTypeSO
    {
		#region Constructors
		#endregion

		#region Private Members
		#endregion

		#region Public Properties
		[DataMember]
		public int RCount { get; set; }
		[DataMember]
		public int LimitTypeID { get; set; }
		[DataMember]
		public string LimitTypeName { get; set; }
		[DataMember]
		public string Condition { get; set; }
		/// <summary>
		/// Held as free text; nothing in this class checks that it names a valid colour.
		/// </summary>
		[DataMember]
		public string ConditionColour { get; set; }
		[DataMember]
		public string AppliesTo { get; set; }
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
		/// Declared last, but members without an explicit Order are serialized alphabetically, so
		/// its place in the class does not change the serialized order.
		/// </summary>
		[DataMember]
		public string ReportedName { get; set; }
        #endregion
    }
	#endregion
}
