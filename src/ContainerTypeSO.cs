using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	/// <summary>
	/// This Class Handles the ContainerType Object
	/// </summary>
	[DataContract]
	public class ContainerTypeSO
	{
		#region Public Variables

		/// <summary>
		/// Getter/Setter for RCount
		/// </summary>
		[DataMember]
		public int RCount { get; set; }

		/// <summary>
		/// Getter/Setter for ContainerTypeID
		/// </summary>
		[DataMember]
		public int ContainerTypeID { get; set; }

		/// <summary>
		/// Getter/Setter for ContainerTypeDescription
		/// </summary>
		[DataMember]
		public string ContainerTypeDescription { get; set; }

		/// <summary>
		/// Getter/Setter for ContainerSize
		/// </summary>
		[DataMember]
		public decimal? ContainerSize { get; set; }

		/// <summary>
		/// Getter/Setter for ContainerUnitID
		/// </summary>
		[DataMember]
		public int? ContainerUnitID { get; set; }

		/// <summary>
		/// Getter/Setter for Active
		/// </summary>
		[DataMember]
		public bool Active { get; set; }

		/// <summary>
		/// Getter/Setter for Flags
		/// </summary>
		[DataMember]
		public int? Flags { get; set; }

		/// <summary>
		/// Getter/Setter for CreatedOn
		/// </summary>
		[DataMember]
		public DateTime? CreatedOn { get; set; }

		/// <summary>
		/// Getter/Setter for CreatedBy
		/// </summary>
		[DataMember]
		public string CreatedBy { get; set; }

		/// <summary>
		/// Getter/Setter for LastUpdatedBy
		/// </summary>
		[DataMember]
		public string LastUpdatedBy { get; set; }

		/// <summary>
		/// Getter/Setter for LastUpdatedOn
		/// </summary>
		[DataMember]
		public DateTime? LastUpdatedOn { get; set; }

		/// <summary>
		/// Getter/Setter for DivisionID
		/// </summary>
		[DataMember]
		public short? DivisionID { get; set; }

		/// <summary>
		/// Getter/Setter for LocationID
		/// </summary>
		[DataMember]
		public int? LocationID { get; set; }

		/// <summary>
		/// Getter/Setter for ActionRequired
		/// </summary>
		[DataMember]
		public string ActionRequired { get; set; }
		#endregion
	}
}
