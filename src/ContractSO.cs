using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	/// <summary>
	/// This Class Handles the Contract Object
	/// </summary>
	[DataContract]
	public class ContractSO
	{
		#region Public Variables
		/// <summary>
		/// Getter/Setter for RCount
		/// </summary>
		[DataMember]
		public int RCount { get; set; }

		/// <summary>
		/// Getter/Setter for ContractID
		/// </summary>
		[DataMember]
		public int ContractID { get; set; }

		/// <summary>
		/// Getter/Setter for LocationID
		/// </summary>
		[DataMember]
		public int LocationID { get; set; }

		/// <summary>
		/// Getter/Setter for ParentContractID
		/// </summary>
		[DataMember]
		public int ParentContractID { get; set; }

		/// <summary>
		/// Getter/Setter for ClientID
		/// </summary>
		[DataMember]
		public int? ClientID { get; set; }

		/// <summary>
		/// Getter/Setter for ClientAddressID
		/// </summary>
		[DataMember]
		public int? ClientAddressID { get; set; }

		/// <summary>
		/// Getter/Setter for ContractNumber
		/// </summary>
		[DataMember]
		public string ContractNumber { get; set; }

		/// <summary>
		/// Getter/Setter for StartDate
		/// </summary>
		[DataMember]
		public DateTime StartDate { get; set; }

		/// <summary>
		/// Getter/Setter for EndDate
		/// </summary>
		[DataMember]
		public DateTime EndDate { get; set; }

		/// <summary>
		/// Getter/Setter for PaymentTerms
		/// </summary>
		[DataMember]
		public string PaymentTerms { get; set; }

		/// <summary>
		/// Getter/Setter for Description
		/// </summary>
		[DataMember]
		public string Description { get; set; }

		/// <summary>
		/// Getter/Setter for SalesContact
		/// </summary>
		[DataMember]
		public string SalesContact { get; set; }

		/// <summary>
		/// Getter/Setter for LabContact
		/// </summary>
		[DataMember]
		public string LabContact { get; set; }
		
		/// <summary>
		/// Getter/Setter for MinimumCharge
		/// </summary>
		[DataMember]
		public decimal? MinimumCharge { get; set; }

		/// <summary>
		/// Getter/Setter for GST
		/// </summary>
		[DataMember]
		public int? GST { get; set; }


		/// <summary>
		/// Getter/Setter for CurrencyID
		/// </summary>
		[DataMember]
		public int? CurrencyID { get; set; }
		
		/// <summary>
		/// Getter/Setter for CurrencyType
		/// </summary>
		[DataMember]
		public string CurrencyType { get; set; }
		
		/// <summary>
		/// Getter/Setter for Flags
		/// </summary>
		[DataMember]
		public int? Flags { get; set; }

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
		/// Getter/Setter for TAT
		/// </summary>
		[DataMember]
		public int? TAT { get; set; }

		/// <summary>
		/// Getter/Setter for InvoicePreRequisites
		/// </summary>
		[DataMember]
		public string InvoicePreRequisites { get; set; }

		/// <summary>
		/// Getter/Setter for CostItemCategoryID
		/// </summary>
		[DataMember]
		public int? CostItemCategoryID { get; set; }

		/// <summary>
		/// Getter/Setter for ContractName
		/// </summary>
		[DataMember]
		public string ContractName { get; set; }

		/// <summary>
		/// Getter/Setter for DivisionID
		/// </summary>
		[DataMember]
		public short? DivisionID { get; set; }

		/// <summary>
		/// Getter/Setter for ClientName
		/// </summary>
		[DataMember]
		public string ClientName { get; set; }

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
		/// Getter/Setter for ClientAddress
		/// </summary>
		[DataMember]
		public string ClientAddress { get; set; }

		/// <summary>
		/// Getter/Setter for TaxRateCode
		/// </summary>
		[DataMember]
		public string TaxRateCode { get; set; }
		
		#endregion
	}
}
