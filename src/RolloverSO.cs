/*
 * Carries one rollover rule as a data contract: a source unit, a comparison and value, an operand
 * and factor, a new unit, an equation string, an active flag and audit fields.
 */
using System;
using System.Runtime.Serialization;
using System.Web;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class RolloverSO
    {
        /// <summary>
        /// The key is named RollerID, and that name is the contract member. Like InstrumentTypeSO,
        /// this class has no RCount member.
        /// </summary>
        [DataMember]
        public int RollerID { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public int? UnitID { get; set; }

        /// <summary>
        /// Compare, PValue, Operand, Factor and Equation are all strings. Nothing here parses or
        /// checks them, so their format is set by whatever code evaluates the rule.
        /// </summary>
        [DataMember]
        public string Compare { get; set; }

        [DataMember]
        public string PValue { get; set; }

        [DataMember]
        public string Operand { get; set; }

        [DataMember]
        public string Factor { get; set; }

        /// <summary>
        /// UnitID and NewUnitID are both nullable, and nothing here checks that they differ or that
        /// either is set.
        /// </summary>
        [DataMember]
        public int? NewUnitID { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public bool? Active { get; set; }

        [DataMember]
        public string Equation { get; set; }
    }
}
