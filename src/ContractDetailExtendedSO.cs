using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	/// <summary>
	/// This Class Handles the ContractDetailExtended Object
	/// </summary>
	[DataContract]
	public class ContractDetailExtendedSO
	{
		#region Public Variables
		/// <summary>
		/// Getter/Setter for RCount
		/// </summary>
		[DataMember]
		public int RCount { get; set; }

		/// <summary>
		/// Getter/Setter for ContractDetailExtendedID
		/// </summary>
		[DataMember]
		public int ContractDetailExtendedID { get; set; }

		/// <summary>
		/// Getter/Setter for ContractID
		/// </summary>
		[DataMember]
		public int ContractID { get; set; }

		/// <summary>
		/// Getter/Setter for BelongsTo
		/// </summary>
		[DataMember]
		public string BelongsTo { get; set; }

		/// <summary>
		/// Getter/Setter for RecordID
		/// </summary>
		[DataMember]
		public string RecordID { get; set; }

		/// <summary>
		/// Getter/Setter for SequenceNo
		/// </summary>
		[DataMember]
		public short? SequenceNo { get; set; }

		/// <summary>
		/// Getter/Setter for Active
		/// </summary>
		[DataMember]
		public bool? Active { get; set; }

		/// <summary>
		/// Getter/Setter for Flags
		/// </summary>
		[DataMember]
		public int? Flags { get; set; }

		/// <summary>
		/// Getter/Setter for CreatedBy
		/// </summary>
		[DataMember]
		public string CreatedBy { get; set; }

		/// <summary>
		/// Getter/Setter for CreatedOn
		/// </summary>
		[DataMember]
		public DateTime? CreatedOn { get; set; }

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
		/// Getter/Setter for ActionRequired
		/// </summary>
		[DataMember]
		public string ActionRequired { get; set; }
		#endregion
	}
}
