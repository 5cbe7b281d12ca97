/*
 * Carries one printer's settings across a data contract. All members are plain serialized
 * properties with no logic, validation or defaults.
 */
using System;
using System.Runtime.Serialization;
namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class PrinterSO
    {
        [DataMember]public int RCount { get;set; }
        [DataMember]public Nullable< bool> Active { get;set; }
        [DataMember]public string Description { get;set; }
        [DataMember]public string PrinterName { get; set; }
        /// <summary>
        /// IPAddress is a free-form string with no format check, and PortNo stays null unless the
        /// caller sets it.
        /// </summary>
        [DataMember]public string IPAddress { get; set; }
        [DataMember]public int PrinterID { get;set; }
        /// <summary>
        /// PrinterTypeID has the same name and type as the key in PrinterTypeSO, and it is 0 when
        /// not set.
        /// </summary>
        [DataMember]public int PrinterTypeID { get;set; }
        [DataMember]public Nullable< int> ReportTemplateID { get;set; }
        [DataMember]public string CreatedBy { get;set; }
        [DataMember]public Nullable< System.DateTime> CreatedOn { get;set; }
        [DataMember]public string LastUpdatedBy { get;set; }
        [DataMember]public Nullable< System.DateTime> LastUpdatedOn { get;set; }
        [DataMember]public int LocationID { get; set; }
        [DataMember]public Nullable< int> PortNo { get;set; }
        /// <summary>
        /// short is the same type as Int16, so this matches DivisionID in PreFormedHeaderSO.
        /// </summary>
        [DataMember]public Nullable< short> DivisionID { get;set; }
        [DataMember]public Nullable< int> Flags { get;set; }
    }
}
