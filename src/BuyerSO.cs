using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Buyer entity which holds the buyer information   
    /// </summary>
    [DataContract]
    public class BuyerSO
    {
        #region Members

        /// <summary>
        /// RCount is carried with each buyer record but is not read here.
        /// </summary>
        [DataMember]
        public int RCount { get; set; }
        /// <summary>
        /// This Property is used for Buyer ID
        /// </summary>
        [DataMember]
        public int BuyerID
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to Location Id
        /// </summary>
        [DataMember]
        public int LocationID
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to Buyer Name
        /// </summary>
        [DataMember]
        public string BuyerName
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to Buyer desc
        /// </summary>
        [DataMember]
        public string BuyerDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Active is nullable, so a receiver sees three states: true, false and null.
        /// </summary>
        [DataMember]
        public Nullable<bool> Active
        {
            get;
            set;
        }

        /// <summary>
        /// Flags is nullable, so null is distinct from 0 on the wire.
        /// </summary>
        [DataMember]
        public Nullable<int> Flags
        {
            get;
            set;
        }

        /// <summary>
        ///  This Property is used to created on
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CreatedOn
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
        /// This Property is used to last updated on
        /// </summary>
        [DataMember]
        public Nullable<DateTime> LastUpdatedOn
        {
            get;
            set;
        }

        /// <summary>
        /// This Property is used to last updated By
        /// </summary>
        [DataMember]
        public string LastUpdatedBy
        {
            get;
            set;
        }
        #endregion

    }
}
