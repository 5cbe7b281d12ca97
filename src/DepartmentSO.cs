/*
 * Carries one department record as a serializable data contract. Every property is a DataMember
 * and the class has no behaviour.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class DepartmentSO
    {
        #region SOfields
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public bool? Active { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// DepartmentsID is a plain int, so a message that omits it arrives as 0 rather than null.
        /// </summary>
        [DataMember]
        public int DepartmentsID { get; set; }

        [DataMember]
        public string DepartmentName { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int LocationID { get; set; }


        #endregion //SOfields
    }
}
