/*
 * Extends SampleSO with OP sample fields, including a list of containers, for data-contract
 * transfer; construction follows the same empty-or-CopyTo pattern as the other sample types.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SampleOPSO: SampleSO
    {
        public SampleOPSO() { }

        #region Copy Constructor
        /// <summary>
        /// Seeds base data via CopyTo only; SampleContainers stays null here, so callers must
        /// create the list before adding to it.
        /// </summary>
        public SampleOPSO(SampleSO sampleSo)
        {
            sampleSo.CopyTo(this);
        }
        #endregion

        [DataMember]
        public string JobLocation { get; set; }
        [DataMember]
        public string SamplingType { get; set; }
        [DataMember]
        public string SampleSummary { get; set; }
        [DataMember]
        public string SubmittedBy { get; set; }
        [DataMember]
        public DateTime? CollectionDate { get; set; }
        [DataMember]
        public string CollectedBy { get; set; }
        [DataMember]
        public DateTime? DeliveredDate { get; set; }
        [DataMember]
        public string DeliveredBy { get; set; }
        [DataMember]
        public string DeliverTo { get; set; }
        [DataMember]
        public string OperationType { get; set; }
        [DataMember]
        public string SampleTiming { get; set; }
        [DataMember]
        public string SampleCategory { get; set; }
        [DataMember]
        public string JobLocationOther { get; set; }
        [DataMember]
        public string COARemark { get; set; }
        [DataMember]
        public string TestingRemark { get; set; }
        [DataMember]
        public string WorksheetNote { get; set; }
        /// <summary>
        /// Unlike the nullable flags on other sample types, this bool always has a value and
        /// defaults to false, so a missing answer cannot be told apart from an explicit no.
        /// </summary>
        [DataMember]
        public bool WillOverrideSampleInformation { get; set; }
        [DataMember]
        public List<SampleContainerSO> SampleContainers { get; set; }
        /// <summary>
        /// Nullable, so an absent hold period is null and kept apart from zero.
        /// </summary>
        [DataMember]
        public int? HoldDays { get; set; }
        /// <summary>
        /// Adding material Safety datasheet into SO for OP
        /// </summary>
        [DataMember]
        public int? MaterialSafetyDataID { get; set; }

    }
}
