using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	/// <summary>
	/// This Class Handles the Consumable Object.
	/// </summary>
	[DataContract]
	public class ConsumableSO
	{
		#region Public Variables
		/// <summary>
		/// Getter/Setter for RCount
		/// </summary>
		[DataMember]
		public int RCount { get; set; }

		/// <summary>
		/// Getter/Setter for ConsumableID
		/// </summary>
		[DataMember]
		public int ConsumableID { get; set; }

		/// <summary>
		/// Getter/Setter for IsPurchased
		/// </summary>
		[DataMember]
		public bool IsPurchased { get; set; }

		/// <summary>
		/// Getter/Setter for UNNumber
		/// </summary>
		[DataMember]
		public string UNNumber { get; set; }

		/// <summary>
		/// Getter/Setter for Type
		/// </summary>
		[DataMember]
		public string Type { get; set; }

		/// <summary>
		/// Getter/Setter for Concentration
		/// </summary>
		[DataMember]
		public string Concentration { get; set; }

		/// <summary>
		/// Getter/Setter for ConcentrationUnitID
		/// </summary>
		[DataMember]
		public int? ConcentrationUnitID { get; set; }

		/// <summary>
		/// Getter/Setter for ActionRequired
		/// </summary>
		[DataMember]
		public string ActionRequired { get; set; }

		/// <summary>
		/// Getter/Setter for ItemSO
		/// </summary>
		[DataMember]
		public ItemSO ItemSO { get; set; }

		#endregion
	}
}
