/*
 * Serializable data contract for a language record: an integer ID, a name and a code, nullable
 * flags, creation and last-update audit fields, and an RCount value, all marked as data members.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	#region LanguageSO class
	/// <summary>
	/// LanguageSO Class.
	/// </summary>
	[DataContract]
    public class LanguageSO
    {
		#region Constructors
		#endregion

		#region Private Members
		#endregion

		#region Public Properties

		[DataMember]
		public int RCount { get; set; }
		[DataMember]
		public int LanguageID { get; set; }
		[DataMember]
		public string LanguageName { get; set; }
		[DataMember]
		public string LanguageCode { get; set; }
		/// <summary>
		/// Nullable, so null means no flags value was given, which is distinct from zero.
		/// </summary>
		[DataMember]
		public int? Flags { get; set; }
		/// <summary>
		/// Nullable timestamps allow a record to be sent before any audit values exist.
		/// </summary>
		[DataMember]
		public DateTime? CreatedOn { get; set; }
		[DataMember]
		public string CreatedBy { get; set; }
		[DataMember]
		public DateTime? LastUpdatedOn { get; set; }
		[DataMember]
		public string LastUpdatedBy { get; set; }

        #endregion
    }
	#endregion
}
