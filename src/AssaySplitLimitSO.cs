/*
 * Data-contract record for an assay split limit: a calculation type and an equation string with up
 * to three decimal values, plus optional scheme, element symbol, material, grade and method
 * values. DivisionID is a non-nullable Int16, so it always serializes, as 0 when unset, while
 * LocationID and the other values may be null.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class AssaySplitLimitSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public int AssaySplitLimitID { get; set; }

        [DataMember]
        public Int16 DivisionID { get; set; }

        [DataMember]
        public int? LocationID { get; set; }

        [DataMember]
        public string AssaySplitLimitDesc { get; set; }

        [DataMember]
        public string GroupName { get; set; }

        [DataMember]
        public string CalcType { get; set; }

        /// <summary>
        /// Held as free text; nothing in this contract parses or validates it.
        /// </summary>
        [DataMember]
        public string Equation { get; set; }

        [DataMember]
        public Decimal? Value1 { get; set; }

        [DataMember]
        public Decimal? Value2 { get; set; }

        /// <summary>
        /// A single unit ID follows Value1 and Value2, while Value3 carries its own unit in
        /// Value3UnitID.
        /// </summary>
        [DataMember]
        public int? UnitID { get; set; }

        [DataMember]
        public Decimal? Value3 { get; set; }

        [DataMember]
        public int? Value3UnitID { get; set; }

        [DataMember]
        public int? SchemeID { get; set; }

        [DataMember]
        public string ElementSymbol { get; set; }

        [DataMember]
        public int? MaterialID { get; set; }

        [DataMember]
        public int? GradeID { get; set; }

        [DataMember]
        public string MethodName { get; set; }

        /// <summary>
        /// Int16 sequence number, nullable so that records without one can still be sent.
        /// </summary>
        [DataMember]
        public Int16? SequenceNo { get; set; }

        [DataMember]
        public bool? Active { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }

    }
}
