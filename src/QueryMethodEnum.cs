/*
 * Identifies query methods as a data contract whose members are serialized by name. Values are
 * explicit and grouped into numeric blocks by area: Job from 1, Sample from 200 and 300,
 * SampleContainer at 400, Test from 600, Result from 800, scheme and related lookups from 1000,
 * SQC from 1400, reference data from 1500 and later additions from 2000. Because of this, a
 * member's number does not depend on where it is declared. A new member needs its own [EnumMember]
 * to be serializable and an unused number, placed in the block for its area.
 */
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public enum QueryMethodEnum
    {
        #region Job
        /// <summary>
        /// Job queries use 1 to 8, leaving 9 to 199 free for this area.
        /// </summary>
        [EnumMember]
        GetJobByID = 1,
        [EnumMember]
        GetJobClientByBelongsToAndRecordID = 2,
        [EnumMember]
        GetManyJobOPsWithDetailByIDs = 3, 
        [EnumMember]
        GetManyJobsByIDs = 4,
        [EnumMember]
        GetManyJobFoodsWithDetailByIDs = 5,
        [EnumMember]
        GetManyJobMMTsWithDetailByIDs = 6,
        [EnumMember]
        GetClientListByBelongsToAndRecordID = 7,
        [EnumMember]
        GetClientListByJobID = 8,


        #endregion

        #region Sample
        /// <summary>
        /// Sample queries hold two runs: 200 to 201 for base sample lookups, and 300 to 306 for the
        /// OP, Food, MMT and OCM lookups by job or sample IDs.
        /// </summary>
        [EnumMember]
        GetSamplesByJobID = 200,
        [EnumMember]
        GetManySamplesBySampleIDs = 201,

        [EnumMember]
        GetManySampleOPByJobID = 300,
        [EnumMember]
        GetManySampleFoodByJobID = 301,
        [EnumMember]
        GetManySampleMMTByJobID = 302,
        [EnumMember]
        GetManySampleOPBySampleIds = 303,
        [EnumMember]
        GetManySampleFoodBySampleIds = 304,
        [EnumMember]
        GetManySampleMMTBySampleIds = 305,
        [EnumMember]
        GetManySampleOCMByJobID = 306,
        #endregion

        #region SampleContainer
        [EnumMember]
        GetSampleContainersByField = 400,
        #endregion

        #region Test
        /// <summary>
        /// Test queries use 600 to 602.
        /// </summary>
        [EnumMember]
        GetTestsByJobID = 600,
        [EnumMember]
        GetTestsBySampleIDs = 601,
        [EnumMember]
        GetTestsByJsonSampleIDs = 602,
        #endregion

        #region Result
        [EnumMember]
        GetResultsByJobID = 800,
        /// <summary>
        /// GetJobStorageRegimesByField sits inside the Result block at 801, between two result
        /// queries.
        /// </summary>
        [EnumMember]
        GetJobStorageRegimesByField = 801,
        [EnumMember]
        GetResultsBySampleIDs = 802,
        [EnumMember]
        GetResultSpecLimitsByField = 803,
        [EnumMember]
        GetResultSpecsByField = 804,
        #endregion

        #region SampleSpec
        /// <summary>
        /// 1000 starts a packed run: SampleSpec, scheme, object locking, caveat, subcontract, prep,
        /// note and document queries take every number from 1000 to 1011. The next free number
        /// there is 1012.
        /// </summary>
        [EnumMember]
        GetSampleToSpecsBySampleIDs = 1000,
        #endregion

        #region New Scheme

        [EnumMember]
        GetPreFormedHeadersByIDsWithDetail = 1001,
        [EnumMember]
        GetManySchemesBySchemeIDs = 1002,
        [EnumMember]
        GetManySchemesElementsBySchemeIDs = 1003,

        [EnumMember]
        GetManyObjectLockingsByField = 1004,
        #endregion

        #region ObjectToCaveat
        [EnumMember]
        GetManyObjectToCaveatsByBelongsToAndRecordIDs = 1005,
        #endregion

        #region Subcontract
        [EnumMember]
        GetSubContractsByJobName = 1006,
        [EnumMember]
        GetManySubContractSampleDetailBySourceSampleID = 1007,

        [EnumMember]
        GetManySubContract = 1008,
        #endregion

        #region Prep
        [EnumMember]
        GetPrepAdminByMultipleLocationIDs = 1009,
        #endregion

        #region Note
        [EnumMember]
        GetNotesByField = 1010,
        #endregion

        #region Document
        [EnumMember]
        GetDocumentsByBelongsTo = 1011,
        #endregion

        #region SQC
        /// <summary>
        /// SQC queries take 1400 to 1410 without gaps, so 1411 is the next free number.
        /// </summary>
        [EnumMember]
        SearchChartData = 1400,
        [EnumMember]
        SearchSQCChart = 1401,
        [EnumMember]
        GetStatisticalAnalysisListByChartSetID = 1402,
        [EnumMember]
        GetChartDataPointByChartSetID = 1403,
        [EnumMember]
        GetControlLimitsByChartDataPointIDsAndStatisticalAnalysisIDs = 1404,
        [EnumMember]
        GetChartDataPointsForAssessment = 1405,
        [EnumMember]
        SearchChartConfiguration = 1406,
        [EnumMember]
        SearchStandardCRMDefaultByStandardIDs = 1407,
        [EnumMember]
        SearchStandardCertByStandardIDs = 1408,
        [EnumMember]
        SearchStandardSettingByStandardIDs = 1409,
        [EnumMember]
        GetLastChartDataPointsByChartSetIDsAndCount = 1410,
        #endregion SQC

        #region Reference Data
        /// <summary>
        /// Reference data runs from 1500 to 1520, and Mapper continues it at 1521 and 1522. Both
        /// regions share one block, and 1523 is the next free number.
        /// </summary>
        [EnumMember]
        SearchJobFieldTemplate = 1500,
        [EnumMember]
        GetAllDynamicFieldTemplate = 1501,
        [EnumMember]
        GetAllWorkType = 1502,
        [EnumMember]
        GetAllStatus = 1503,
        [EnumMember]
        GetAllStatusType = 1504,
        [EnumMember]
        GetAllUnit = 1505,
        [EnumMember]
        GetAllJobType = 1506,
        [EnumMember]
        GetAllUnitType = 1507,
        [EnumMember]
        GetAllSampleType = 1508,
        [EnumMember]
        GetAllSampleCategory = 1509,
        [EnumMember]
        GetAllListType = 1510,
        [EnumMember]
        GetAllGrade = 1511,
        [EnumMember]
        SearchInspectionLocation = 1512,
        [EnumMember]
        GetAllLocation = 1513,
        [EnumMember]
        GetAllFunctionality = 1514,
        [EnumMember]
        JsonSearch = 1515,
        [EnumMember]
        GetPreformaDetailSchemeElementsByPreformedHeaderIDs = 1516,
        [EnumMember]
        GetSchemesByPreformedHeaderIDs = 1517,
        [EnumMember]
        SearchSpecWithSpecIDsAndExtendedItems = 1518,
        [EnumMember]
        GetNameValueSetDetailsByNameValueSetTypeID = 1519,
        [EnumMember]
        GetPreFormedHeaderDetailsByPreFormedHeaderIDs = 1520,
        #endregion

        #region Mapper
        [EnumMember]
        TransformJsonResultData = 1521,
        [EnumMember]
        GetNameValueSetDetailsByNameValueSetDetailIDs = 1522,
        #endregion
       

        /// <summary>
        /// Members from 2000 to 2009 sit outside any region and mix subcontract, login, profile,
        /// SQC and settings queries.
        /// </summary>
        [EnumMember]
        GetSubContractSamples = 2000,
        [EnumMember]
        GetManySubContractSampleDetailBySubContractSampleID = 2001,
        [EnumMember]
        GetUserWithPermissions = 2002,
        [EnumMember]
        InsertLoginHistory = 2003,
        [EnumMember]
        GetFavouriteFunctionality = 2004,
        [EnumMember]
        GetDefaultProfileAndUserProfile = 2005,
        [EnumMember]
        GetStatisticalAnalysisListFromTheLastAssessment = 2006,
        [EnumMember]
        GetStatisticalAnalysisListFromTheLastAssessmentForMultipleChartSets = 2007,
        [EnumMember]
        GetChartDataPointNoteReasons = 2008,
        [EnumMember]
        GetFreeTypeOnSettingsByBelongsTos = 2009,

        /// <summary>
        /// 2200 and 2300 each open a block that holds a single member.
        /// </summary>
        [EnumMember]
        GetManyChartDataPointIDFromChartDataPointJsonData = 2200,
        #region SampleService
        [EnumMember]
        GetReportMailerSentLogInfoList = 2300,
        #endregion

        #region Login
        /// <summary>
        /// Login takes 2400 and Report starts right after at 2401, so the 2400 block has no free
        /// number between them.
        /// </summary>
        [EnumMember]
        GetUserToRoleList = 2400,
        #endregion Login

        #region Report
        /// <summary>
        /// Report queries run from 2401 to 2408.
        /// </summary>
        [EnumMember]
        GetReportingTemplateByDivisionIDAndLocationIDs = 2401,
        [EnumMember]
        GetEmailTemplateByDivisionIDAndLocationIDs = 2402,
        [EnumMember]
        GetJobReportControlByJobID = 2403,
        [EnumMember]
        GetClientContactByBelongsToAndRecordIDs = 2404,
        [EnumMember]
        GetManyClientByClientIDs = 2405,
        [EnumMember]
        GetAssetClientContactToReportByJobReportControlID = 2406,
        [EnumMember]
        GetReportMasterListByClientIDs = 2407,
        [EnumMember]
        GetAccreditationReportingRuleByDivisionIDAndLocationIDs = 2408,
        #endregion Report
    }
}
