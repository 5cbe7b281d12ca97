namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    [DataContract]
	public class SchemeElementSO
	{
		//<summary>
		// The RCount, the total rows from the query
		// </summary>
    [DataMember]
		public int RCount { set; get; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [AddressFlags] column in table [SchemeElement] is of type [Int32].<br/><br/> 
		///</remarks>
    [DataMember]
		public int AddressFlags { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [SchemeID] column in table [SchemeElement] is of type [Int32].<br/><br/> 
		///</remarks>
    [DataMember]
		public int SchemeID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [SchemeElementID] column in table [SchemeElement] is of type [Int32]. This is a primary key column or part of a primary key column.<br/><br/> 
		///</remarks>
    [DataMember]
		public int SchemeElementID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [LocationID] column in table [SchemeElement] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? LocationID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [ElementID] column in table [SchemeElement] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? ElementID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [DigestCode] column in table [SchemeElement] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string DigestCode { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [AnalysisCode] column in table [SchemeElement] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string AnalysisCode { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [ElementSymbol] column in table [SchemeElement] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string ElementSymbol { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [UnitID] column in table [SchemeElement] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public int UnitID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [EquationID] column in table [SchemeElement] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? EquationID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [ElementName] column in table [SchemeElement] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string ElementName { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [Reported] column in table [SchemeElement] is of type [Boolean]<br/><br/> 
		///</remarks>
    [DataMember]
		public Boolean Reported { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [DetectionLimit] column in table [SchemeElement] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string DetectionLimit { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [ResultIncrement] column in table [SchemeElement] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string ResultIncrement { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [SignificantFigure] column in table [SchemeElement] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? SignificantFigure { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [PrintWorkSheet] column in table [SchemeElement] is of type [Boolean]<br/><br/> 
		///</remarks>
    [DataMember]
		public Boolean? PrintWorkSheet { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [WeightColumn] column in table [SchemeElement] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string WeightColumn { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [AllowNegatives] column in table [SchemeElement] is of type [Boolean]<br/><br/> 
		///</remarks>
    [DataMember]
		public Boolean? AllowNegatives { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [ReportOrder] column in table [SchemeElement] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? ReportOrder { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [Flags] column in table [SchemeElement] is of type [Int64]<br/><br/> 
		///</remarks>
    [DataMember]
		public Int64? Flags { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [SecondFlags] column in table [SchemeElement] is of type [Int64]<br/><br/> 
		///</remarks>
    [DataMember]
		public Int64? SecondFlags { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [Active] column in table [SchemeElement] is of type [Boolean]<br/><br/> 
		///</remarks>
    [DataMember]
		public Boolean? Active { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [CreatedBy] column in table [SchemeElement] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string CreatedBy { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [CreatedOn] column in table [SchemeElement] is of type [DateTime]<br/><br/> 
		///</remarks>
    [DataMember]
		public DateTime? CreatedOn { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [LastUpdatedOn] column in table [SchemeElement] is of type [DateTime]<br/><br/> 
		///</remarks>
    [DataMember]
		public DateTime? LastUpdatedOn { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [LastUpdatedBy] column in table [SchemeElement] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string LastUpdatedBy { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [MinDL] column in table [SchemeElement] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string MinDL { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [MaxDL] column in table [SchemeElement] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string MaxDL { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [ReportedName] column in table [SchemeElement] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string ReportedName { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [CatchWeight] column in table [SchemeElement] is of type [decimal].<br/><br/> 
		///</remarks>
    [DataMember]
		public decimal? CatchWeight { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [REquation] column in table [SchemeElement] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string REquation { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [EquationData] column in table [SchemeElement] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string EquationData { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [TriggerType] column in table [SchemeElement] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string TriggerType { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [TargetElement] column in table [SchemeElement] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string TargetElement { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [TriggerEquation] column in table [SchemeElement] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string TriggerEquation { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [MinCatchWeight] column in table [SchemeElement] is of type [decimal].<br/><br/> 
		///</remarks>
    [DataMember]
		public decimal? MinCatchWeight { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [MaxCatchWeight] column in table [SchemeElement] is of type [decimal].<br/><br/> 
		///</remarks>
    [DataMember]
		public decimal? MaxCatchWeight { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [EquationText] column in table [SchemeElement] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string EquationText { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [SchemeNo] column in table [SchemeElement] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? SchemeNo { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [ReferencedSchemeElementID] column in table [SchemeElement] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? ReferencedSchemeElementID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [DisplayFormat] column in table [SchemeElement] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string DisplayFormat { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [ReportedUnitID] column in table [SchemeElement] is of type [Int32]<br/><br/> 
		///</remarks>
    [DataMember]
		public Int32? ReportedUnitID { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [ReportedFormat] column in table [SchemeElement] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string ReportedFormat { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [MinDLDisplay] column in table [SchemeElement] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string MinDLDisplay { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [MaxDLDisplay] column in table [SchemeElement] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string MaxDLDisplay { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [ListTypeName] column in table [SchemeElement] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string ListTypeName { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [DefaultValue] column in table [SchemeElement] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string DefaultValue { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [ActionRequired] column in table [SchemeElement] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string ActionRequired { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [MethodCode] column in table [SchemeElement] is of type [String].<br/><br/> 
		///</remarks>
    [DataMember]
		public string MethodCode { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [ReportSettingAdditionalUnitList] column in table [SchemeElement] is of type [List`1].<br/><br/> 
		///</remarks>
    [DataMember]
		public List<ElementAdditionalUnitSO> ReportSettingAdditionalUnitList { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [AdditionalLimitList] column in table [SchemeElement] is of type [List`1].<br/><br/> 
		///</remarks>
    [DataMember]
		public List<ElementAdditionalUnitSO> AdditionalLimitList { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [PrecisionParameterList] column in table [SchemeElement] is of type [List`1].<br/><br/> 
		///</remarks>
    [DataMember]
		public List<PrecisionParameterSO> PrecisionParameterList { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [PrecisionParameterSettingList] column in table [SchemeElement] is of type [List`1].<br/><br/> 
		///</remarks>
    [DataMember]
		public List<PrecisionParameterSettingSO> PrecisionParameterSettingList { get; set; }
		///<summary>
		/// Column does not have a table definition 
		///</summary> 
		///<remarks>
		/// The [ReferencedSchemeElementSO] column in table [SchemeElement] is of type [SchemeElementSO].<br/><br/> 
		///</remarks>
    [DataMember]
    public SchemeElementSO ReferencedSchemeElementSO { get; set; }
	}
}
