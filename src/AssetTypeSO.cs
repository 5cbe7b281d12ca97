/*
 * Carries one asset type record across a service boundary as a WCF data contract. Each property is
 * an auto-property marked DataMember, so the serializer reads and writes it by name and the class
 * holds no logic of its own. Value-type fields that may be absent are nullable, which keeps an
 * unset value apart from zero or false.
 */
using System;
using System.Runtime.Serialization;


namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// AssetType entity which holds the asset type information   
    /// </summary>
    [DataContract]
    public class AssetTypeSO
    {
        #region Members

        /// <summary>
        /// RCount is a plain int, so it reads 0 whenever the sender leaves it out.
        /// </summary>
        [DataMember]
        public int RCount { get; set; }

        /// <summary>Gets/Sets AssetTypeID</summary>
        [DataMember]
        public int AssetTypeID
        {
            get;
            set;
        }
        /// <summary>Gets/Sets AssetTypeName</summary>
        [DataMember]
        public string AssetTypeName
        {
            get;
            set;
        }
        [DataMember]
        public Nullable<Int32> Flags
        {
            get;
            set;
        }
        [DataMember]
        public Nullable<System.DateTime> CreatedOn
        {
            get;
            set;
        }
        [DataMember]
        public string CreatedBy
        {
            get;
            set;
        }
        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn
        {
            get;
            set;
        }
        [DataMember]
        public string LastUpdatedBy
        {
            get;
            set;
        }
        [DataMember]
        public Nullable<short> DivisionID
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
        #endregion
    }
}
