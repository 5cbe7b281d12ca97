/*
 * A data contract for one row of a work assignment view. It combines sample, job, test, scheme,
 * location and status ids with display names, the people involved, lab section, method, instrument
 * and inspection location, and several dates. Each id and each date is nullable, so a row can
 * carry any partial combination, and consumers must handle a missing value in every column. It has
 * no logic.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class WorkAssignmentSO
    {
        #region Constructor

        #endregion Constructor

        #region Properties

        /// <summary>
        /// SampleID and JobID are nullable longs, while TestID, SchemeID, LocationID and StatusID
        /// are nullable ints. Code that maps ids to these properties must keep those widths.
        /// </summary>
        [DataMember]
        public Nullable<long> SampleID { get; set; }

        [DataMember]
        public Nullable<long> JobID { get; set; }

        [DataMember]
        public Nullable<int> TestID { get; set; }

        [DataMember]
        public Nullable<int> SchemeID { get; set; }

        [DataMember]
        public Nullable<int> LocationID { get; set; }

        [DataMember]
        public Nullable<int> StatusID { get; set; }

        /// <summary>
        /// Names such as TestStatusName, JobName and Test are sent as text next to their ids.
        /// Nothing here keeps a name consistent with its id.
        /// </summary>
        [DataMember]
        public string TestStatusName { get; set; }

        [DataMember]
        public string JobName { get; set; }

        [DataMember]
        public string ClientSampleName { get; set; }

        [DataMember]
        public string Test { get; set; }

        /// <summary>
        /// AssignedTo, EnteredBy, ReleasedBy and ApprovedBy are plain strings, so they are stored
        /// as given.
        /// </summary>
        [DataMember]
        public string AssignedTo { get; set; }

        [DataMember]
        public string EnteredBy { get; set; }

        [DataMember]
        public string ReleasedBy { get; set; }

        [DataMember]
        public string ApprovedBy { get; set; }

        [DataMember]
        public string LabSection { get; set; }

        /// <summary>
        /// RequiredOn and the other date fields are nullable DateTime values with no time-zone data
        /// attached beyond what DateTime itself carries.
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> RequiredOn { get; set; }

        [DataMember]
        public Nullable<System.DateTime> DateRecieved { get; set; }

        [DataMember]
        public Nullable<System.DateTime> DateAssigned { get; set; }

        [DataMember]
        public Nullable<System.DateTime> DateStarted { get; set; }

        [DataMember]
        public string TestMethod { get; set; }

        [DataMember]
        public string SchemeName { get; set; }

        [DataMember]
        public string InstrumentName { get; set; }

        [DataMember]
        public Nullable<System.DateTime> SampleReceivedDate { get; set; }

        [DataMember]
        public string InspectionLocationName { get; set; }

        [DataMember]
        public Nullable<System.DateTime> SampleReportedOn { get; set; }

        [DataMember]
        public string SampleReportedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> SampleingDate { get; set; }

        /// <summary>
        /// RCount is the only non-nullable value-type member, so it is the one field that reads as
        /// 0 instead of null when it is omitted.
        /// </summary>
        [DataMember]
        public int RCount { get; set; }

        #endregion Properties

    }
}
