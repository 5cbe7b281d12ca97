/*
 * Describes one element analysed on a job as a data contract: identity, reporting and
 * detection-limit settings, sign-off state and an embedded DigestSO, all as plain serialized
 * properties. Non-nullable members such as ElementID, UnitID and Reported always carry a value, so
 * an unset one arrives as 0 or false rather than null.
 */
using System;
using System.Runtime.Serialization;


namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class JobElementSO
	{
		
		[DataMember]
		public int RCount { get; set; }

		[DataMember]
		public bool? AllowNegatives { get; set; }

		[DataMember]
		public string AnalysisCode { get; set; }

		[DataMember]
		public string CreatedBy { get; set; }

		[DataMember]
		public DateTime? CreatedOn { get; set; }

		/// <summary>
		/// This detection limit, like MinDL and MaxDL below, is a string, so any numeric parsing or
		/// comparison falls to the code that reads it.
		/// </summary>
		[DataMember]
		public string DetectionLimit { get; set; }

		[DataMember]
		public string DigestCode { get; set; }

		[DataMember]
		public int ElementID { get; set; }

		[DataMember]
		public string ElementName { get; set; }

		[DataMember]
		public string ElementSymbol { get; set; }

		[DataMember]
		public int? EquationID { get; set; }

		[DataMember]
		public int? Flags { get; set; }

		[DataMember]
		public int JobElementID { get; set; }

		[DataMember]
		public long JobID { get; set; }

		[DataMember]
		public string LastUpdatedBy { get; set; }

		[DataMember]
		public DateTime? LastUpdatedOn { get; set; }

		[DataMember]
		public int LocationID { get; set; }

		[DataMember]
		public bool? PrintWorkSheet { get; set; }

		/// <summary>
		/// Non-nullable, so an element that was never set reads as not reported. Contrast this with
		/// the nullable flags such as PrintWorkSheet.
		/// </summary>
		[DataMember]
		public bool Reported { get; set; }

		[DataMember]
		public string ReportedName { get; set; }

		[DataMember]
		public int? ReportOrder { get; set; }

		[DataMember]
		public string ResultIncrement { get; set; }

		[DataMember]
		public int? SignificantFigure { get; set; }

		[DataMember]
		public int UnitID { get; set; }

		[DataMember]
		public string WeightColumn { get; set; }

		[DataMember]
		public bool? IsSignedOff { get; set; }

		[DataMember]
		public DateTime? SignedOn { get; set; }

		[DataMember]
		public string SignedBy { get; set; }

		/// <summary>
		/// A nested contract serialized inside the element and null unless the caller fills it.
		/// Nothing in this class keeps it in step with DigestCode.
		/// </summary>
		[DataMember]
		public DigestSO DigestSO { get; set; }

		[DataMember]
		public decimal? CatchWeight { get; set; }

		[DataMember]
		public string Equation { get; set; }

		[DataMember]
		public int? DisplayOrder { get; set; }

		[DataMember]
		public string MinDL { get; set; }

		[DataMember]
		public string MaxDL { get; set; }

		[DataMember]
		public int? SchemeID { get; set; }

		/// <summary>
		/// A short?, so counts cannot exceed 32767, and null is distinct from 0.
		/// </summary>
		[DataMember]
		public short? SuiteReplicateCount { get; set; }

		public JobElementSO()
		{

		}
	}
}
