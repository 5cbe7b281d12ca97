using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	/// <summary>
	/// This Class Handles the ContractSample Object
	/// </summary>
	[DataContract]
	public class ContractSampleSO
	{
		#region Public Variables

		/// <summary>
		/// Getter/Setter for RCount
		/// </summary>
		[DataMember]
		public int RCount { get; set; }

		/// <summary>
		/// Getter/Setter for ContractSampleID
		/// </summary>
		[DataMember]
		public int ContractSampleID { get; set; }

		/// <summary>
		/// Getter/Setter for ContractID
		/// </summary>
		[DataMember]
		public int ContractID { get; set; }

		/// <summary>
		/// Getter/Setter for ProductID
		/// </summary>
		[DataMember]
		public int? ProductID { get; set; }

		/// <summary>
		/// Getter/Setter for ProductGradeID
		/// </summary>
		[DataMember]
		public int? ProductGradeID { get; set; }

		/// <summary>
		/// Getter/Setter for ClientSampleNo
		/// </summary>
		[DataMember]
		public string ClientSampleNo { get; set; }

		/// <summary>
		/// Getter/Setter for Description
		/// </summary>
		[DataMember]
		public string Description { get; set; }

		/// <summary>
		/// Getter/Setter for SamplingPointID
		/// </summary>
		[DataMember]
		public int? SamplingPointID { get; set; }

		/// <summary>
		/// Getter/Setter for SampleTypeID
		/// </summary>
		[DataMember]
		public int? SampleTypeID { get; set; }

		/// <summary>
		/// Getter/Setter for Source
		/// </summary>
		[DataMember]
		public string Source { get; set; }

		/// <summary>
		/// Getter/Setter for SampleMethod
		/// </summary>
		[DataMember]
		public string SampleMethod { get; set; }

		/// <summary>
		/// Getter/Setter for Accreditation
		/// </summary>
		[DataMember]
		public string Accreditation { get; set; }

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
		/// Getter/Setter for LastUpdatedOn
		/// </summary>
		[DataMember]
		public DateTime? LastUpdatedOn { get; set; }

		/// <summary>
		/// Getter/Setter for LastUpdatedBy
		/// </summary>
		[DataMember]
		public string LastUpdatedBy { get; set; }

		/// <summary>
		/// Getter/Setter for ActionRequired
		/// </summary>
		[DataMember]
		public string ActionRequired { get; set; }

		#endregion
	}
}
