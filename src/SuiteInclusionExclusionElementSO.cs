/*
 * Serializable settings for one element symbol within a scheme and job. They cover the spec type,
 * detection limits and increments, significant figures, units, reported name and display formats,
 * plus audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SuiteInclusionExclusionElementSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int SuiteInclusionExclusionElementID { get; set; }
        [DataMember]
        public int SchemeID { get; set; }
        /// <summary>
        /// JobID is a long while SchemeID is an int, so the two identifiers have different ranges.
        /// </summary>
        [DataMember]
        public long JobID { get; set; }
        [DataMember]
        public string SpecType { get; set; }
        [DataMember]
        public string ElementSymbol { get; set; }
        /// <summary>
        /// The detection limits, increments and min and max limits are strings, so numeric parsing
        /// and any comparison happen outside this type.
        /// </summary>
        [DataMember]
        public string DetectionLimit { get; set; }
        [DataMember]
        public string ResultIncrement { get; set; }
        [DataMember]
        public Nullable<int> SignificantFigure { get; set; }
        [DataMember]
        public Nullable<int> UnitID { get; set; }
        [DataMember]
        public string ReportedName { get; set; }
        [DataMember]
        public bool Reported { get; set; }
        /// <summary>
        /// Flags here is a nullable long, wider than the nullable int used for Flags on the other
        /// service objects.
        /// </summary>
        [DataMember]
        public Nullable<long> Flags { get; set; }
        [DataMember]
        public Nullable<DateTime> CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public Nullable<DateTime> ModifiedOn { get; set; }
        [DataMember]
        public string ModifiedBy { get; set; }
        [DataMember]
        public string DisplayFormat { get; set; }
        [DataMember]
        public string ReportedDisplayFormat { get; set; }
        [DataMember]
        public string MinDLDisplay { get; set; }
        [DataMember]
        public string MaxDLDisplay { get; set; }
        [DataMember]
        public Nullable<int> ReportedUnitID { get; set; }
        [DataMember]
        public string MinDL { get; set; }
        [DataMember]
        public string MaxDL { get; set; }
        [DataMember]
        public Nullable<bool> PrintWorkSheet { get; set; }
        /// <summary>
        /// ReportOrder has no DataMember attribute, so data contract serialization skips it and a
        /// deserialized instance has it null.
        /// </summary>
        public Nullable<int> ReportOrder { get; set; }
    }
}
