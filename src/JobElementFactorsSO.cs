/*
 * Carries the factor values for one job and element symbol: AppliedFactor, FactorA to FactorC and
 * the audit fields. Nothing in the class computes AppliedFactor from the other factors, so any
 * relation between them is kept by whoever fills the object.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;
    [DataContract]
    public class JobElementFactorsSO
    {
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// decimal? keeps base-10 values such as 0.1 exact through serialization, which double
        /// cannot do, and null marks a factor that was not supplied.
        /// </summary>
        [DataMember]
        public decimal? AppliedFactor { get; set; }

        [DataMember]
        public decimal? FactorA { get; set; }

        [DataMember]
        public decimal? FactorB { get; set; }

        [DataMember]
        public decimal? FactorC { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string ElementSymbol { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public int JobElementFactorsID { get; set; }

        /// <summary>
        /// JobID is a long while JobElementFactorsID is an int, so job identifiers above
        /// 2,147,483,647 still fit here.
        /// </summary>
        [DataMember]
        public long JobID { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public string Type { get; set; }
    }
}
