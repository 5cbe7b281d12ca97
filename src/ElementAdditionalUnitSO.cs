/*
 * Transfers one additional-unit record as a data contract with no behaviour. Each DataMember
 * property is serialized under its property name, so renaming one changes the contract.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// ElementAdditionalUnit SO
    /// </summary>
    [DataContract]
    public class ElementAdditionalUnitSO
    {
        [DataMember]		
		public int RCount { get; set; }		
		
        
        [DataMember]
		public int ElementAdditionalUnitID { get; set; }
		
		[DataMember]
		public string BelongsTo { get; set; }
		
		/// <summary>
		/// RecordID is a nullable long here, unlike the string RecordID used by several other
		/// contracts in this namespace.
		/// </summary>
		[DataMember]
		public long? RecordID { get; set; }
		
		[DataMember]
		public int UnitID { get; set; }
		
		[DataMember]
		public string DisplayFormat { get; set; }
		
		/// <summary>
		/// MinDL, MaxDL and their Display counterparts are strings, so this type enforces no
		/// numeric range and no ordering between minimum and maximum.
		/// </summary>
		[DataMember]
		public string MinDL { get; set; }
		
		[DataMember]
		public string MinDLDisplay { get; set; }
		
		[DataMember]
		public string MaxDL { get; set; }
		
		[DataMember]
		public string MaxDLDisplay { get; set; }
		
		[DataMember]
		public int? Flags { get; set; }
		
		[DataMember]
		public bool? Active { get; set; }
		
		[DataMember]
		public DateTime? CreatedOn { get; set; }
		
		[DataMember]
		public string CreatedBy { get; set; }
		
		[DataMember]
		public DateTime? LastUpdatedOn { get; set; }
		
		[DataMember]
		public string LastUpdatedBy { get; set; }
		
		[DataMember]
		public string Name { get; set; }

        [DataMember]
        public bool? Apply { get; set; }
        
        [DataMember]
		public string ActionRequired { get; set; }
        
    }
}
