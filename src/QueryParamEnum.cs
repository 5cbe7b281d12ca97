/*
 * Names query parameters as a data contract serialized by member name. Values are explicit, so
 * declaration order does not matter. Job parameters use 1 to 4, sample parameters 20 to 24, and
 * scheme parameters 60 to 62. Everything else shares one run from 100 upward that grows across
 * regions. Every number from 100 to 147 is taken and none repeats, so the next free one is 148.
 */
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public enum QueryParamEnum
    {
        [EnumMember]
        JobID = 1,
        [EnumMember]
        JobName = 2,
        [EnumMember]
        JobIDs = 3,
        [EnumMember]
        WithRelatedData = 4,

        [EnumMember]
        SampleID = 20,
        [EnumMember]
        SampleIDs = 21,
        [EnumMember]
        SampleIDsString = 22,
        [EnumMember]
        SampleIDsJsonString = 23,
        /// <summary>
        /// WillCheckJob closes the sample block at 24; 25 to 59 are unused.
        /// </summary>
        [EnumMember]
        WillCheckJob = 24,

        [EnumMember]
        PreformedHeaderIDs = 60,
        [EnumMember]
        SchemeIDs = 61,
        [EnumMember]
        PreformedHeaderIDsString = 62,
        /// <summary>
        /// From FieldName on, the run is continuous: 100 to 113 here, then the LoginHistory,
        /// Search, SQC, SchemeData and Standard regions carry it on without gaps.
        /// </summary>
        [EnumMember]
        FieldName = 100,
        [EnumMember]
        FieldIDs = 101,
        [EnumMember]
        ExtraParameter = 102,
        [EnumMember]
        BelongsTo = 103,
        [EnumMember]
        RecordIDs = 104,
        [EnumMember]
        DivisionID = 105,
        [EnumMember]
        LocationID = 106,
        [EnumMember]
        ExtendedItems = 107,
        [EnumMember]
        SubContractIDs = 108,
        [EnumMember]
        SubContractSampleDetails = 109,
        [EnumMember]
        SubContracts = 110,
        [EnumMember]
        Samples = 111,
        [EnumMember]
        Active = 112,
        [EnumMember]
        MultipleLocationIDs = 113,

        #region LoginHistory
        /// <summary>
        /// Login history parameters take 114 to 116, in the middle of the shared run.
        /// </summary>
        [EnumMember]
        Username = 114,
        [EnumMember]
        ComputerName = 115,
        [EnumMember]
        LoginTime = 116,
        #endregion

        [EnumMember]
        Locations = 117,
        [EnumMember]
        ObjectXMLTypeID = 118,
        [EnumMember]
        ChartSetID = 119,
        #region Search
        [EnumMember]
        SearchMode = 120,
        [EnumMember]
        SearchQueryData = 121,
        [EnumMember]
        SearchQueryPropName = 122,
        [EnumMember]
        FieldIDPrefix = 123,
        #endregion Search
        /// <summary>
        /// 124 to 129 sit between the Search and SQC regions, with no region of their own.
        /// </summary>
        [EnumMember]
        LastChartDataPoint = 124,
        [EnumMember]
        LinkedAssessmentReports = 125,
        [EnumMember]
        ChartDataList = 126,
        [EnumMember]
        StatisticAnalysisList = 127,
        [EnumMember]
        ChartDataPointIDs = 128,
        [EnumMember]
        StatisticAnalysisIDs = 129,
        #region SQC
        [EnumMember]
        ChartConfigurationID = 130,
        [EnumMember]
        ChartSetIDs = 131,
        [EnumMember]
        MultipleChartConfigurationIDs = 132,
        #endregion SQC
        #region SchemeData
        [EnumMember]
        FromData = 133,
        [EnumMember]
        SchemeIDsString = 134,
        #endregion SchemeData
        #region Standard
        [EnumMember]
        DateFrom = 135,
        [EnumMember]
        DateTo = 136,
        [EnumMember]
        StandardIDs = 137,
        [EnumMember]
        SpecIDs = 138,
        /// <summary>
        /// Declared in the Standard region but numbered 147, so sorting by value puts it after
        /// every other member.
        /// </summary>
        [EnumMember]
        NameValueSetTypeID = 147,
        #endregion Standard

        /// <summary>
        /// Numbering continues at 139 after SpecIDs; NameValueSetTypeID takes 147, the next free number.
        /// </summary>
        [EnumMember]
        FromQueryResult = 139,
        [EnumMember]
        ToDataType = 140,
        [EnumMember]
        ChartDataPointCount = 141,
        [EnumMember]
        BelongsToList = 142,
        [EnumMember]
        Flags = 143,
        #region Logging
        /// <summary>
        /// At 144, ExtraLocationID is the only member in the Logging region.
        /// </summary>
        [EnumMember]
        ExtraLocationID = 144,
        #endregion Logging

        [EnumMember]
        ChartDataID = 145,
        /// <summary>
        /// 146 is the last value declared, but the highest value overall is 147.
        /// </summary>
        [EnumMember]
        FromChartDataPointSequence = 146,
    }
}
