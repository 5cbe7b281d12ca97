using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	/// <summary>
	/// This Class Handles the ControlLimitRule Object
	/// </summary>
	[DataContract]
	public class ControlLimitRuleSO
	{
		#region Public Variables

		/// <summary>
		/// Getter/Setter for RCount
		/// </summary>
		[DataMember]
		public int RCount { get; set; }

		/// <summary>
		/// Getter/Setter for ControlLimitRuleID
		/// </summary>
		[DataMember]
		public long ControlLimitRuleID { get; set; }

		/// <summary>
		/// Getter/Setter for ControlLimitID
		/// </summary>
		[DataMember]
		public long? ControlLimitID { get; set; }

		/// <summary>
		/// Getter/Setter for EvaluartionOrder
		/// </summary>
		[DataMember]
		public short? EvaluartionOrder { get; set; }

		/// <summary>
		/// Getter/Setter for LimitTypeID
		/// </summary>
		[DataMember]
		public int? LimitTypeID { get; set; }

		/// <summary>
		/// Getter/Setter for Operator
		/// </summary>
		[DataMember]
		public string Operator { get; set; }

		/// <summary>
		/// Getter/Setter for Operand
		/// </summary>
		[DataMember]
		public int? Operand { get; set; }

		/// <summary>
		/// Getter/Setter for Value1
		/// </summary>
		[DataMember]
		public string Value1 { get; set; }

		/// <summary>
		/// Getter/Setter for Value2
		/// </summary>
		[DataMember]
		public string Value2 { get; set; }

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
