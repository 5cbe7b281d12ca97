/*
 * Serializable job record that extends the base job with operation, coordinator, overtime, timing
 * and routine details, plus lists of notes and samples. It can be built empty or from a base job
 * through CopyTo.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract()]
    public class JobOPSO : JobSO
    {
        public JobOPSO() : base() { }

        public JobOPSO(JobSO jobSO)
        {
            // A null jobSO throws; the added properties, including both lists, are left unset by
            // this constructor.
            jobSO.CopyTo(this);
        }
        [DataMember()]
        public string OperationType { get; set; }

        [DataMember()]
        public string JobCoordinator { get; set; }

        [DataMember()]
        public string CoordinatorEmail { get; set; }

        [DataMember()]
        public string OvertimeApprovalBy { get; set; }


        /// <summary>
        /// Nullable flags and counter: null records that no value was given, kept apart from false
        /// or zero.
        /// </summary>
        [DataMember()]
        public Nullable<bool> OvertimeApproved { get; set; }

        [DataMember()]
        public Nullable<bool> OvertimeCharged { get; set; }

        [DataMember()]
        public string SampleTiming { get; set; }

        [DataMember()]
        public Nullable<short> AlterationCounter { get; set; }

        [DataMember()]
        public Nullable<bool> IsRoutineJob { get; set; }

        [DataMember()]
        public Nullable<System.DateTime> ExpectedDate2 { get; set; }

        [DataMember()]
        public List<NoteSO> Notes { get; set; }

        [DataMember()]
        public List<SampleOPSO> SampleOPs { get; set; }

        [DataMember()]
        public string ActionRequired { get; set; }

        /// <summary>
        /// Plain bool, so it is false unless set and never null.
        /// </summary>
        [DataMember()]
        public bool WillCancelInitialSamples { get; set; }




    }
}
