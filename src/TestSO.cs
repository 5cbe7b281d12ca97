/*
 * Carries one test on a sample, keyed by a long TestID and linked through JobID, SampleID and
 * SuiteID, with paired timestamp and user fields for starting, finishing, approval, reporting,
 * invoicing, cancellation, assignment and sign-off. It also nests Results, ResultSpecLimits and
 * ResultSpecs lists, so serializing a TestSO writes those child objects inline with it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using BraveNor.LIMS.ServiceObjects;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class TestSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public long TestID { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        [DataMember]
        public long JobID { get; set; }
        [DataMember]
        public long SampleID { get; set; }
        [DataMember]
        public int SuiteID { get; set; }
        /// <summary>
        /// SuiteReplicateCount is a nullable short, so it cannot carry values above 32767.
        /// </summary>
        [DataMember]
        public short? SuiteReplicateCount { get; set; }
        [DataMember]
        public int? StatusID { get; set; }
        [DataMember]
        public int? SequenceNo { get; set; }
        /// <summary>
        /// Each stage pairs a nullable date with a user name string, for example DateStarted with
        /// StartedBy; the class does not keep the two in step, so either one can be set without the
        /// other.
        /// </summary>
        [DataMember]
        public DateTime? DateStarted { get; set; }
        [DataMember]
        public string StartedBy { get; set; }
        [DataMember]
        public DateTime? DateFinished { get; set; }
        [DataMember]
        public string FinishedBy { get; set; }
        [DataMember]
        public DateTime? DateApproved { get; set; }
        [DataMember]
        public string ApprovedBy { get; set; }
        [DataMember]
        public DateTime? ReportedOn { get; set; }
        [DataMember]
        public string ReportedBy { get; set; }
        [DataMember]
        public string ReportedName { get; set; }
        [DataMember]
        public DateTime? InvoicedOn { get; set; }
        [DataMember]
        public string InvoicedBy { get; set; }
        [DataMember]
        public DateTime? CancelledOn { get; set; }
        [DataMember]
        public string CancelledBy { get; set; }
        /// <summary>
        /// The member is named Flag, not Flags as in the sibling classes, and that spelling is also
        /// its wire name, so code that maps flags across types must use it as written.
        /// </summary>
        [DataMember]
        public int? Flag { get; set; }
        [DataMember]
        public int? AnalysisLocationID { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public int? InvoiceGroupID { get; set; }
        [DataMember]
        public string InvoiceBasis { get; set; }
        [DataMember]
        public int? InvoiceID { get; set; }
        [DataMember]
        public int? InstrumentID { get; set; }
        [DataMember]
        public string Instruction { get; set; }
        [DataMember]
        public string AssignedTo { get; set; }
        [DataMember]
        public string AssignedBy { get; set; }
        [DataMember]
        public DateTime? DateAssigned { get; set; }
        [DataMember]
        public DateTime? AnalysisRequiredOn { get; set; }
        [DataMember]
        public string PendingSignOffBy { get; set; }
        [DataMember]
        public DateTime? PendingSignOffOn { get; set; }
        [DataMember]
        public string AssignedSupervisor { get; set; }
        [DataMember]
        public string TestRunBy { get; set; }
        [DataMember]
        public string StandardRevNo { get; set; }
        [DataMember]
        public int? PreFormedHeaderID { get; set; }
        [DataMember]
        public string SourceSystemTestID { get; set; }

        /// <summary>
        /// The three lists have no initializer, and DataContractSerializer does not run
        /// constructors, so each is null whenever it was not sent and must be null-checked before
        /// it is enumerated.
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<ResultSO> Results { get; set; }

        [DataMember]
        public System.Collections.Generic.List<ResultSpecLimitSO> ResultSpecLimits { get; set; }

        [DataMember]
        public System.Collections.Generic.List<ResultSpecSO> ResultSpecs { get; set; }

        [DataMember]
        public string AnalysisCode { get; set; }

        /// <summary>
        /// OriginatorTestID has the same type as TestID but is nullable; the class does not check
        /// what it refers to.
        /// </summary>
        [DataMember]
        public long? OriginatorTestID { get; set; }
        
        [DataMember]
        public string ActionRequired { get; set; }

        [DataMember]
        public string Tag { get; set; }
    }
}
