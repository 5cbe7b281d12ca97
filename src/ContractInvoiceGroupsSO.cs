using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	/// <summary>
	/// This Class Handles the ContractInvoiceGroups Object
	/// </summary>
	[DataContract]
	public class ContractInvoiceGroupsSO
	{
		#region Public Variables
		/// <summary>
		/// Getter/Setter for RCount
		/// </summary>
		[DataMember]
		public int RCount { get; set; }

		/// <summary>
		/// Getter/Setter for ContractInvoiceGroupsID
		/// </summary>
		[DataMember]
		public int ContractInvoiceGroupsID { get; set; }

		/// <summary>
		/// Getter/Setter for ContractID
		/// </summary>
		[DataMember]
		public int ContractID { get; set; }

		/// <summary>
		/// Getter/Setter for InvoiceGroupID
		/// </summary>
		[DataMember]
		public int InvoiceGroupID { get; set; }

		/// <summary>
		/// Getter/Setter for PurchaseOrderNo
		/// </summary>
		[DataMember]
		public string PurchaseOrderNo { get; set; }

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
		#endregion
	}
}
