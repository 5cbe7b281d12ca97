using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class BatchTemplateAnalysisSO
    {
        #region Members
        /// <summary>
        /// RCount is carried with each template entry but is not read by this class.
        /// </summary>
        [DataMember]
        public int RCount
        {
            get;
            set;
        }
        /// <summary>
        /// This Property is used for Batch Template Analysis ID
        /// </summary>
        [DataMember]
        public Int64 BatchTemplateAnalysisID
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to Batch Id
        /// </summary>
        [DataMember]
        public Int64 BatchID
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to Scheme ID
        /// </summary>
        [DataMember]
        public int SchemeID
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to Standard ID
        /// </summary>
        [DataMember]
        public Nullable<Int32> StandardID
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to Position
        /// </summary>
        [DataMember]
        public Nullable<Int32> Position
        {
            get;
            set;
        }

        /// <summary>
        ///  This Property is used to Standard At Beginning
        /// </summary>
        [DataMember]
        public Nullable<bool> StandardAtBeginning
        {
            get;
            set;
        }


        /// <summary>
        /// This Property is used to Standard At End
        /// </summary>
        [DataMember]
        public Nullable<bool> StandardAtEnd
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to Flag
        /// </summary>
        [DataMember]
        public Nullable<Int32> Flag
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

        [DataMember]
        public Nullable<bool> Active
        {
            get;
            set;
        }

        /// <summary>
        /// CycleSize and StandardsPerCycle are independent nullable ints; nothing here checks that
        /// StandardsPerCycle fits within CycleSize.
        /// </summary>
        [DataMember]
        public Nullable<int> CycleSize
        {
            get;
            set;
        }

        [DataMember]
        public Nullable<int> StandardsPerCycle
        {
            get;
            set;
        }

        [DataMember]
        public string Name
        {
            get;
            set;
        }

        [DataMember]
        public string BelongsTo
        {
            get;
            set;
        }

        [DataMember]
        public string RecordID
        {
            get;
            set;
        }
        /// <summary>
        /// ParentID is nullable, so top-level entries carry null.
        /// </summary>
        [DataMember]
        public Nullable<long> ParentID
        {
            get;
            set;
        }

        /// <summary>
        /// The member name is spelled PostionType; changing it changes the serialized contract
        /// name.
        /// </summary>
        [DataMember]
        public string PostionType
        {
            get;
            set;
        }
        /// <summary>
        /// Sequence, StartIndex and EndIndex are shorts, capped at 32767, and nothing here checks
        /// that StartIndex is no greater than EndIndex.
        /// </summary>
        [DataMember]
        public Nullable<short> Sequence
        {
            get;
            set;
        }

        [DataMember]
        public Nullable<short> StartIndex
        {
            get;
            set;
        }

        [DataMember]
        public Nullable<short> EndIndex
        {
            get;
            set;
        }
        #endregion
    }
}
