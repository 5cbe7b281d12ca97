using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	/// <summary>
	/// This Class Handles the ContractInvoiceCalculation Object
	/// </summary>
	[DataContract]
	public class ContractInvoiceCalculationSO
	{
		#region Public Variables

		/// <summary>
		/// Getter/Setter for RCount
		/// </summary>
		[DataMember]
		public int RCount { get; set; }

		/// <summary>
		/// Getter/Setter for ContractInvoiceCalculationID
		/// </summary>
		[DataMember]
		public int ContractInvoiceCalculationID { get; set; }

		/// <summary>
		/// Getter/Setter for ContractID
		/// </summary>
		[DataMember]
		public int ContractID { get; set; }

		/// <summary>
		/// Getter/Setter for WorkTypeID
		/// </summary>
		[DataMember]
		public int WorkTypeID { get; set; }

		/// <summary>
		/// Getter/Setter for CostItemCategoryID
		/// </summary>
		[DataMember]
		public int CostItemCategoryID { get; set; }

		/// <summary>
		/// Getter/Setter for InvoiceCalcConfigDetailID
		/// </summary>
		[DataMember]
		public int InvoiceCalcConfigDetailID { get; set; }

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
		#endregion
	}
}
