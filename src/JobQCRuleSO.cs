/*
 * Holds one QC rule as attached to a job, as a WCF data contract with every property serialized
 * and no logic. The rule text travels as plain strings in EquationPrefix and Equation, unparsed
 * here. The QCRuleSetID, QCRuleSetDetailID, DepartmentID and SampleCategoryID references may each
 * be null.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class JobQCRuleSO
    {

        /// <summary>
        /// Non-nullable long, so a rule sent without a job reads 0.
        /// </summary>
        [DataMember]
        public long JobID { get; set; }

        [DataMember]
        public int JobQCRuleID { get; set; }

        [DataMember]
        public int? QCRuleSetID { get; set; }

        [DataMember]
        public int? QCRuleSetDetailID { get; set; }

        [DataMember]
        public int? DepartmentID { get; set; }

        [DataMember]
        public int? SampleCategoryID { get; set; }

        [DataMember]
        public string FlagColour { get; set; }

        [DataMember]
        public string EquationPrefix { get; set; }

        /// <summary>
        /// Stored and sent as text only; nothing here checks it or combines it with EquationPrefix.
        /// </summary>
        [DataMember]
        public string Equation { get; set; }

        [DataMember]
        public string ErrorDescription { get; set; }

        [DataMember]
        public string Comments { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public int RCount { get; set; }
    }
}
