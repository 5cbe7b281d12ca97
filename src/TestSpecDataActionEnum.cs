/*
 * Bit flag actions 1, 2 and 4 that can be combined; 7 means all three.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract, Flags]
    public enum TestSpecDataActionEnum
    {
        [EnumMember]
        CREATE_NEW_TESTS_AND_RESULTS = 1,
        [EnumMember]
        CREATE_NEW_SAMPLE_SPECS = 2,
        [EnumMember]
        ADD_RESULT_HISTORY = 4
    }
}
