using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	/// <summary>
	/// This Class Handles the ContractDetail Object
	/// </summary>
	[DataContract]
	public class ContractDetailSO
	{
		#region Public Variables

		/// <summary>
		/// Getter/Setter for RCount
		/// </summary>
		[DataMember]
		public int RCount { get; set; }

		/// <summary>
		/// Getter/Setter for ContractDetailID
		/// </summary>
		[DataMember]
		public int ContractDetailID { get; set; }

		/// <summary>
		/// Getter/Setter for ContractID
		/// </summary>
		[DataMember]
		public int ContractID { get; set; }

		/// <summary>
		/// Getter/Setter for CostItemCategoryID
		/// </summary>
		[DataMember]
		public int CostItemCategoryID { get; set; }

		/// <summary>
		/// Getter/Setter for CostItemUnitID
		/// </summary>
		[DataMember]
		public int CostItemUnitID { get; set; }

		/// <summary>
		/// Getter/Setter for CostCode
		/// </summary>
		[DataMember]
		public string CostCode { get; set; }

		/// <summary>
		/// Getter/Setter for CostDesc
		/// </summary>
		[DataMember]
		public string CostDesc { get; set; }

		/// <summary>
		/// Getter/Setter for CostAmount
		/// </summary>
		[DataMember]
		public decimal CostAmount { get; set; }

		/// <summary>
		/// Getter/Setter for ObjectVal
		/// </summary>
		[DataMember]
		public string ObjectVal { get; set; }

		/// <summary>
		/// Getter/Setter for ObjectType
		/// </summary>
		[DataMember]
		public string ObjectType { get; set; }

		/// <summary>
		/// Getter/Setter for ObjectKey
		/// </summary>
		[DataMember]
		public string ObjectKey { get; set; }

		/// <summary>
		/// Getter/Setter for Active
		/// </summary>
		[DataMember]
		public bool Active { get; set; }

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
		/// Getter/Setter for Flags
		/// </summary>
		[DataMember]
		public int? Flags { get; set; }

		/// <summary>
		/// Getter/Setter for CostItemID
		/// </summary>
		[DataMember]
		public int? CostItemID { get; set; }

		/// <summary>
		/// Getter/Setter for Discount
		/// </summary>
		[DataMember]
		public decimal? Discount { get; set; }

		/// <summary>
		/// Getter/Setter for DiscountType
		/// </summary>
		[DataMember]
		public string DiscountType { get; set; }

		/// <summary>
		/// Getter/Setter for FlexItemNumber
		/// </summary>
		[DataMember]
		public string FlexItemNumber { get; set; }

		#endregion
	}
}
