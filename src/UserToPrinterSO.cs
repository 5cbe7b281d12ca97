/*
 * A data contract that links a user name to a printer at a location. It also carries an active
 * flag and created and last-updated audit fields. It is a plain value holder.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class UserToPrinterSO
    {
        #region Properties

        [DataMember]
        public int UserToPrinterID { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public int PrinterID { get; set; }

        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// A nullable Active lets a sender leave the flag unset, so consumers need a rule for null.
        /// </summary>
        [DataMember]
        public Nullable<bool> Active { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }

        #endregion Properties

    }
}
