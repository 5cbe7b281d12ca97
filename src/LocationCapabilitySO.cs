/*
 * Serializable data contract tying a digest code to a location and division, with an integer ID,
 * nullable flags, creation audit fields and an ActionRequired string.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	#region LocationCapabilitySO class
	/// <summary>
	/// LocationCapabilitySO Class.
	/// </summary>
	[DataContract]
    public class LocationCapabilitySO
    {
		#region Constructors
		#endregion

		#region Private Members
		#endregion

		#region Public Properties
		[DataMember]
		public int RCount { get; set; }
		[DataMember]
		public int LocationCapabilityID { get; set; }
		/// <summary>
		/// A short, while LocationID is an int, so division values outside -32768 to 32767 cannot
		/// be held here.
		/// </summary>
		[DataMember]
		public short DivisionID { get; set; }
		[DataMember]
		public int LocationID { get; set; }
		[DataMember]
		public string DigestCode { get; set; }
		[DataMember]
		public int? Flags { get; set; }
		[DataMember]
		public DateTime? CreatedOn { get; set; }
		[DataMember]
		public string CreatedBy { get; set; }
		/// <summary>
		/// This contract has only creation audit fields and no last-update pair.
		/// </summary>
		[DataMember]
		public string ActionRequired { get; set; }
        #endregion
    }
	#endregion
}
