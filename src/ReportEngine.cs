/*
 * Report engines, numbered explicitly 0 to 2 and serialized by member name.
 */
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public enum ReportEngine
    {
        [EnumMember]
        SSRS = 0,
        [EnumMember]
        ExcelExport = 1,
        [EnumMember]
        CSVExport = 2
    }
}
