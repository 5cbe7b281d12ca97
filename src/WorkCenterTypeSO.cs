/*
 * A data contract for a work center type at a location. It has a name, flags, audit fields, an
 * RCount value and an ActionRequired string, and it holds data only. Renaming a property changes
 * its serialized element name, because no DataMember sets a Name.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class WorkCenterTypeSO
    {
        #region Constructor

        #endregion Constructor

        #region Properties

        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// WorkCenterTypeID and LocationID are non-nullable ints, so omitted ids arrive as 0.
        /// </summary>
        [DataMember]
        public int WorkCenterTypeID { get; set; }

        [DataMember]
        public string WorkCenterTypeName { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        /// <summary>
        /// Flags is nullable, so null and 0 are two different states.
        /// </summary>
        [DataMember]
        public Nullable<int> Flags { get; set; }

        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }

        #endregion Properties
    }
}
