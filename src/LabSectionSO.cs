/*
 * Describes one lab section: its code, name, department, location, default printer, active state
 * and audit stamps.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class LabSectionSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public bool? Active { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public int DepartmentID { get; set; }
        /// <summary>
        /// LabSectionID has the same int type as the LabSectionID members of JobLabSectionSO and
        /// JobLabSectionAnalysisSO, so values move between them without conversion.
        /// </summary>
        [DataMember]
        public int LabSectionID { get; set; }
        [DataMember]
        public string LabSectionName { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public int LocationID { get; set; }
        [DataMember]
        public int? DefaultPrinterID { get; set; }
        [DataMember]
        public string LabSectionCode { get; set; }
    }
}
