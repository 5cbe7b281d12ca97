/*
 * Serializable record pairing a printer type name with its ID and location, with no logic of its
 * own.
 */
using System.Runtime.Serialization;
namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class PrinterTypeSO
    {
        [DataMember]public int RCount { get;set; }
        [DataMember]public string PrinterTypeName { get;set; }
        [DataMember]public int PrinterTypeID { get;set; }
        [DataMember]public int LocationID { get; set; }
    }
}
