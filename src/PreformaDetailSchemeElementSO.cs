/*
 * Describes one element row of a scheme detail as a data contract. It holds IDs linking it to a
 * scheme and header, the element symbol, limit and increment values, report naming and units,
 * display formats, removal and audit fields, and two lists of additional units. The limit values
 * are strings, so a figure such as "0.05" stays text and no numeric check happens here.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Collections.Generic;

    using System.Runtime.Serialization;

    [DataContract]
    public class PreformaDetailSchemeElementSO
    {
        [DataMember]
        public int RCount { get; set; }
        /// <summary>
        /// The three IDs are non-nullable Int32 values, so each reads 0 until set.
        /// </summary>
        [DataMember]
        public Int32 PreformaDetailSchemeElementID { get; set; }
        [DataMember]
        public Int32 SchemeID { get; set; }
        [DataMember]
        public Int32 PreformedheaderID { get; set; }
        [DataMember]
        public string SpecType { get; set; }
        [DataMember]
        public string ElementSymbol { get; set; }
        [DataMember]
        public string DetectionLimit { get; set; }
        [DataMember]
        public string ResultIncrement { get; set; }
        [DataMember]
        public Int32? SignificantFigure { get; set; }
        [DataMember]
        public Int32? UnitID { get; set; }
        [DataMember]
        public string ReportedName { get; set; }
        /// <summary>
        /// Plain bool, so it defaults to false, while IsRemoved below is nullable and can be null.
        /// </summary>
        [DataMember]
        public bool Reported { get; set; }
        [DataMember]
        public Int32? RepUnitID { get; set; }
        [DataMember]
        public string DisplayFormat { get; set; }
        [DataMember]
        public string ReportedFormat { get; set; }
        [DataMember]
        public string MinDL { get; set; }
        [DataMember]
        public string MinDLDisplay { get; set; }
        [DataMember]
        public string MaxDL { get; set; }
        [DataMember]
        public string MaxDLDisplay { get; set; }
        [DataMember]
        public bool? IsRemoved { get; set; }
        /// <summary>
        /// Nullable&lt;Int32&gt; is the same type as the Int32? used elsewhere in these objects.
        /// </summary>
        [DataMember]
        public Nullable<Int32> Flags { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? ModifiedOn { get; set; }
        [DataMember]
        public string ModifiedBy { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
        /// <summary>
        /// Neither list is created here, so both start null; callers must assign or null-check them
        /// before adding or reading.
        /// </summary>
        [DataMember]
        public List<ElementAdditionalUnitSO> ReportSettingAdditionalUnitList { get; set; }
        [DataMember]
        public List<ElementAdditionalUnitSO> AdditionalLimitList { get; set; }

    }
}
