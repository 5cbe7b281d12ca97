/*
 * Describes a limit attached to a record through the BelongsTo and RecordID pair. It holds up to
 * two operator and operand conditions stored as text, an outcome with its colour, an optional unit
 * and audit stamps.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]   
    public class ObjectLimitSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public long ObjectLimitID { get; set; }

        [DataMember]
        public string BelongsTo { get; set; }

        /// <summary>
        /// RecordID is a string key paired with BelongsTo, unlike the numeric RecordID used in
        /// ObjectLockingSO.
        /// </summary>
        [DataMember]
        public string RecordID { get; set; }

        [DataMember]
        public int LimitTypeID { get; set; }

        /// <summary>
        /// Operators and operands are plain strings, so any numeric comparison has to parse
        /// Operand1 and Operand2 first, and nothing here checks that each operator has a matching
        /// operand.
        /// </summary>
        [DataMember]
        public string Operator1 { get; set; }

        [DataMember]
        public string Operand1 { get; set; }

        [DataMember]
        public string Operator2 { get; set; }

        [DataMember]
        public string Operand2 { get; set; }

        /// <summary>
        /// A null UnitID means no unit is given for the operands.
        /// </summary>
        [DataMember]
        public int? UnitID { get; set; }

        [DataMember]
        public string Outcome { get; set; }

        [DataMember]
        public string OutcomeColour { get; set; }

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
