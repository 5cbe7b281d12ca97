/*
 * Lists sample-related extended item kinds, numbered explicitly from 0 to 12 without gaps and
 * serialized as a data contract by member name. Sample is 0, so it is also the default value. A
 * new item would take 13.
 */
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public enum SampleManagerExtendedItem
    {
        [EnumMember]
        Sample = 0,
        [EnumMember]
        SampleOP = 1,
        [EnumMember]
        SampleFood = 2,
        [EnumMember]
        SampleMMT = 3,
        [EnumMember]
        SampleObjectLocking = 4,
        [EnumMember]
        SubContractSampleDetail = 5,
        [EnumMember]
        SampleJob = 6,
        [EnumMember]
        SampleContainer = 7,
        [EnumMember]
        JobStorageRegime = 8,
        [EnumMember]
        SubsetSample = 9,
        [EnumMember]
        ReportConfigData = 10,
        [EnumMember]
        WorksheetConfigData = 11,
        [EnumMember]
        SampleOCM = 12
    }
}
