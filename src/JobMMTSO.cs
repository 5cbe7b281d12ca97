/*
 * Serializable job record that extends the base job with batch, activation, hold, external-system
 * and entry details, plus child collections of lab sections, hazards, suite inclusions or
 * exclusions, samples, seals and notes. The copying constructor builds it from a base job. Every
 * property here carries a data-member attribute, so all of them travel with the contract.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract()]
    public class JobMMTSO : JobSO
    {
        public JobMMTSO() : base() { }

        public JobMMTSO(JobSO jobSO)
        {
            // A null jobSO throws here; the subtype's own members, including every list, keep
            // their defaults, so the lists stay null until assigned.
            jobSO.CopyTo(this);
        }

        [DataMember()]
        public string BoxNo { get; set; }

        [DataMember()]
        public string Team { get; set; }

        [DataMember()]
        public string JobCoordinator { get; set; }

        [DataMember()]
        public string LotNo { get; set; }

        [DataMember()]
        public string GradeOrdered { get; set; }

        /// <summary>
        /// Three-state flag: null keeps "not recorded" separate from false.
        /// </summary>
        [DataMember()]
        public Nullable<bool> IsMadeUpComposite { get; set; }

        [DataMember()]
        public Nullable<bool> IsNoMsds { get; set; }

        [DataMember()]
        public string Presentation { get; set; }

        [DataMember()]
        public Nullable<bool> IsActivated { get; set; }

        [DataMember()]
        public Nullable<DateTime> IsActivatedOn { get; set; }

        [DataMember()]
        public Nullable<DateTime> IsActivatedOnDisplay { get; set; }

        [DataMember()]
        public string IsAvtivatedBy { get; set; }

        [DataMember()]
        public string ActionRequired { get; set; }

        [DataMember()]
        public string EntryBy { get; set; }

        [DataMember()]
        public Nullable<DateTime> EntryDate { get; set; }

        [DataMember()]
        public string ExternalSourceSystem { get; set; }

        [DataMember()]
        public string ExternalDestinationSystem { get; set; }

        [DataMember()]
        public string HoldReason { get; set; }

        [DataMember()]
        public string WeightRef { get; set; }

        /// <summary>
        /// Neither constructor creates these collections, so callers must check for null before
        /// iterating.
        /// </summary>
        [DataMember()]
        public List<JobLabSectionSO> JobLabSections { get; set; }

        [DataMember()]
        public List<HazardObjectSO> HazardObjects { get; set; }

        [DataMember()]
        public List<SuiteInclusionExclusionElementSO> SuiteInclusionExclusions { get; set; }

        [DataMember()]
        public List<SampleMMTSO> Samples { get; set; }
        [DataMember()]
        public List<JobVerifuelSealSO> JobVerifuelSeals { get; set; }

        [DataMember()]
        public List<NoteSO> Notes { get; set; }

        [DataMember()]
        public string LastClientSampleNo { get; set; }

        /// <summary>
        /// Non-nullable, so it is zero when never set rather than null.
        /// </summary>
        [DataMember()]
        public int JobMessageCount { get; set; }
    }
}
