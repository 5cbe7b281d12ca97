/*
 * Report comment and caveat kinds, each a separate bit from 1 to 32, so several can be combined
 * into one value.
 */
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public enum ReportCommentCaveatEnum
    {
        [EnumMember]
        Comment = 1, //FlagBit1

        [EnumMember]
        ReportEventCaveat = 2, //FlagBit2

        [EnumMember]
        JobCaveat = 4, //FlagBit3

        [EnumMember]
        SampleCaveat = 8, //FlagBit4

        [EnumMember]
        TestMethodCaveat = 16, //FlagBit5

        [EnumMember]
        TestItemdCaveat = 32, //FlagBit6

        /// <summary>
        /// 63 is all six bits set.
        /// </summary>
        [EnumMember]
        All = 63
    }
}
