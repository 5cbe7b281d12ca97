/*
 * Serializable job record for food work that extends the base job with data-contract members for
 * lab sections, processor, packaging, consignment, shipping and coordination details. An existing
 * base job can be turned into this subtype through the copying constructor.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract()]
    public class JobFoodSO : JobSO
    {
        public JobFoodSO() : base() { }

        public JobFoodSO(JobSO jobSO)
        {
            // Runs after the implicit parameterless base constructor; a null jobSO throws here,
            // and this subtype's own properties are not set by it.
            jobSO.CopyTo(this);
        }
        [DataMember()]
        public List<JobLabSectionSO> JobLabSections { get; set; }

        [DataMember()]
        public string Processor { get; set; }

        [DataMember()]
        public string ProcessorDetail { get; set; }

        /// <summary>
        /// Nullable count: null means no value was supplied, which stays distinct from zero.
        /// </summary>
        [DataMember()]
        public short? TotalContainer { get; set; }

        [DataMember()]
        public string PackageDetail { get; set; }

        [DataMember()]
        public string SerialNo { get; set; }

        [DataMember()]
        public string ConsignmentGrade { get; set; }

        [DataMember()]
        public string ConsignmentCode { get; set; }

        [DataMember()]
        public string RegistrationNo { get; set; }

        [DataMember()]
        public short? TotalCases { get; set; }

        [DataMember()]
        public string SealNo { get; set; }

        [DataMember()]
        public string Brand { get; set; }

        [DataMember()]
        public string DestinationCountry { get; set; }

        [DataMember()]
        public string JobCoordinator { get; set; }

        [DataMember()]
        public string SaleCoordinator { get; set; }

        [DataMember()]
        public string ActionRequired { get; set; }


    }
}
