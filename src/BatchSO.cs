using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class BatchSO
    {
        #region Members
        /// <summary>
        /// RCount is carried with each batch but is not read by this class.
        /// </summary>
        [DataMember]
        public int RCount
        {
            get;
            set;
        }
        /// <summary>
        /// This Property is used for Batch ID
        /// </summary>
        [DataMember]
        public Int64 BatchID
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to Location Id
        /// </summary>
        [DataMember]
        public Int32 LocationID
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to Prefix
        /// </summary>
        [DataMember]
        public string Prefix
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to Name
        /// </summary>
        [DataMember]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to Status ID
        /// </summary>
        [DataMember]
        public Int32 StatusID
        {
            get;
            set;
        }

        /// <summary>
        ///  This Property is used to Batch Start Date
        /// </summary>
        [DataMember]
        public DateTime BatchStartDate
        {
            get;
            set;
        }


        /// <summary>
        /// This Property is used to  Batch Finish Date
        /// </summary>
        [DataMember]
        public Nullable<DateTime> BatchFinishDate
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to Batch Size
        /// </summary>
        [DataMember]
        public Nullable<Int32> BatchSize
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to Batch Description
        /// </summary>
        [DataMember]
        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to Comment
        /// </summary>
        [DataMember]
        public string Comment
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to created By
        /// </summary>
        [DataMember]
        public string CreatedBy
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to created on
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CreatedOn
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to last updated By
        /// </summary>
        [DataMember]
        public string LastModifiedBy
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to last updated on
        /// </summary>
        [DataMember]
        public Nullable<DateTime> LastModifiedOn
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to Flag
        /// </summary>
        [DataMember]
        public Nullable<int> Flag
        {
            get;
            set;
        }

        [DataMember]
        public Nullable<bool> Active
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable link to the batch template; null means the batch was not created from a
        /// template.
        /// </summary>
        [DataMember]
        public Nullable<Int64> TemplateBatchID
        {
            get;
            set;
        }

        [DataMember]
        public Nullable<DateTime> ReceivedOn
        {
            get;
            set;
        }

        [DataMember]
        public string ReceivedBy
        {
            get;
            set;
        }

        [DataMember]
        public Nullable<DateTime> ApprovedOn
        {
            get;
            set;
        }

        [DataMember]
        public string ApprovedBy
        {
            get;
            set;
        }

        [DataMember]
        public Nullable<DateTime> ReportedOn
        {
            get;
            set;
        }

        [DataMember]
        public string ReportedBy
        {
            get;
            set;
        }

        [DataMember]
        public Nullable<DateTime> CancelledOn
        {
            get;
            set;
        }

        [DataMember]
        public string CancelledBy
        {
            get;
            set;
        }

        [DataMember]
        public string LockedBy
        {
            get;
            set;
        }

        [DataMember]
        public Nullable<DateTime> LockedOn
        {
            get;
            set;
        }
        /// <summary>
        /// IsLocked is stored alongside LockedBy and LockedOn and is not computed from them.
        /// </summary>
        [DataMember]
        public Nullable<bool> IsLocked
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to No Of Instruments
        /// </summary>
        [DataMember]
        public Nullable<Int32> NoOfInstruments
        {
            get;
            set;
        }

        /// <summary>
        ///  This Property is used to Job Names
        /// </summary>
        [DataMember]
        public string JobNames
        {
            get;
            set;
        }

        /// <summary>
        /// A plain bool, so an unset value is sent as false, unlike the nullable flags elsewhere.
        /// </summary>
        [DataMember]
        public bool IsPilotBatch
        {
            get;
            set;
        }

        [DataMember]
        public string FirstTrialSample
        {
            get;
            set;
        }

        /// <summary>
        /// FirstSampleBarcode is an Int64, so any leading zeros in a barcode are lost.
        /// </summary>
        [DataMember]
        public Nullable<Int64> FirstSampleBarcode
        {
            get;
            set;
        }

        [DataMember]
        public Nullable<Int32> FirstSampleCategoryID
        {
            get;
            set;
        }
        /// <summary>
        /// decimal keeps exact base-10 values, so weights such as 0.1 round-trip without binary
        /// rounding.
        /// </summary>
        [DataMember]
        public Nullable<decimal> TargetWeight
        {
            get;
            set;
        }

        [DataMember]
        public Nullable<decimal> Tolerance
        {
            get;
            set;
        }

        [DataMember]
        public int NoteCount
        {
            get;
            set;
        }

        /// <summary>
        /// IsTargetWeightRange and the Min/Max bounds sit beside TargetWeight and Tolerance; this
        /// class does not enforce that Min is no greater than Max.
        /// </summary>
        [DataMember]
        public bool IsTargetWeightRange
        {
            get;
            set;
        }
        [DataMember]
        public Nullable<decimal> MinTargetWeight
        {
            get;
            set;
        }
        [DataMember]
        public Nullable<decimal> MaxTargetWeight
        {
            get;
            set;
        }
        
        [DataMember]
        public Nullable<decimal> TargetVolume
        {
            get;
            set;
        }
        
        [DataMember]
        public Nullable<decimal> QCVolume
        {
            get;
            set;
        }
        
        [DataMember]
        public string VolumeTestItem
        {
            get;
            set;
        }

        /// <summary>
        /// CatchWeight has its unit in CatchWeightUnitID, so a weight with a null unit has no
        /// stated unit.
        /// </summary>
        [DataMember]
        public Nullable<decimal> CatchWeight
        {
            get;
            set;
        }

        [DataMember]
        public Nullable<int> CatchWeightUnitID
        {
            get;
            set;
        }

        /// <summary>
        /// Value1 to Value3 are untyped strings whose meaning is set by the services that fill
        /// them.
        /// </summary>
        [DataMember]
        public string Value1
        {
            get;
            set;
        }

        [DataMember]
        public string Value2
        {
            get;
            set;
        }
        [DataMember]
        public string Value3
        {
            get;
            set;
        }
        #endregion
    }
}
