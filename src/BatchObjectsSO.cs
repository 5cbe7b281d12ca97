using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Batch object entity which holds the batch object information   
    /// </summary>
    [DataContract]
    public class BatchObjectsSO
    {
        #region Members

        /// <summary>
        /// RCount is a transport field that this class never reads.
        /// </summary>
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// This Property is used for Batch Objects ID
        /// </summary>
        [DataMember]
        public Int64 BatchObjectsID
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
        /// This Property is used to object id
        /// </summary>
        [DataMember]
        public Nullable<Int64> ObjectID
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to object type
        /// </summary>
        [DataMember]
        public string ObjectType
        {
            get;
            set;
        }

        /// <summary>
        ///  This Property is used to sample id
        /// </summary>
        [DataMember]
        public Nullable<Int64> SampleID
        {
            get;
            set;
        }


        /// <summary>
        /// This Property is used to sequence no
        /// </summary>
        [DataMember]
        public Nullable<Int32> SequenceNo
        {
            get;
            set;
        }


        /// <summary>
        /// This Property is used to action required
        /// </summary>
        [DataMember]
        public string ActionRequired
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to tag
        /// </summary>
        [DataMember]
        public string Tag
        {
            get;
            set;
        }

        [DataMember]
        public Nullable<int> Flags
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used for Runtime Sequence No
        /// </summary>
        public Nullable<int> RuntimeSequenceNo
        {
            get;
            set;
        }


        /// <summary>
        /// This Property is used for Original Sequence No
        /// </summary>
        public Nullable<int> OriginalSequenceNo
        {
            get;
            set;
        }

        /// <summary>
        /// RunNumberSeq is a string, so sorting on it is textual: "10" sorts before "9".
        /// </summary>
        [DataMember]
        public string RunNumberSeq
        {
            get;
            set;
        }
        #endregion

    }
}
