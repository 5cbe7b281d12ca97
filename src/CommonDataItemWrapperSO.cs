using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	/// <summary>
	/// This Class Handles the CommonDataItemWrapperSO Object.
	/// </summary>
	[DataContract]
	public class CommonDataItemWrapperSO
	{
		#region Public Variables

		/// <summary>
		/// Getter/Setter for JobSO
		/// </summary>
		[DataMember]
		public JobSO JobSO { get; set; }

		/// <summary>
		/// Getter/Setter for SampleSOList
		/// </summary>
		[DataMember]
		public List<SampleSO> SampleSOList { get; set; }

		/// <summary>
		/// Getter/Setter for TestSOList
		/// </summary>
		[DataMember]
		public List<TestSO> TestSOList { get; set; }

		/// <summary>
		/// Getter/Setter for PreFormedHeaderSOList
		/// </summary>
		[DataMember]
		public List<PreFormedHeaderSO> PreFormedHeaderSOList { get; set; }

		/// <summary>
		/// Getter/Setter for ResultSOList
		/// </summary>
		[DataMember]
		public List<ResultSO> ResultSOList { get; set; }


		/// <summary>
		/// Getter/Setter for ResultSpecLimitSOList
		/// </summary>
		[DataMember]
		public List<ResultSpecLimitSO> ResultSpecLimitSOList { get; set; }


		/// <summary>
		/// Getter/Setter for ResultAdditionalUnitSOList
		/// </summary>
		[DataMember]
		public List<ResultAdditionalUnitSO> ResultAdditionalUnitSOList { get; set; }


		/// <summary>
		/// Getter/Setter for SchemeSOList
		/// </summary>
		[DataMember]
		public List<SchemeSO> SchemeSOList { get; set; }

		/// <summary>
		/// Getter/Setter for SchemeElementSOList
		/// </summary>
		[DataMember]
		public List<SchemeElementSO> SchemeElementSOList { get; set; }

		/// <summary>
		/// Getter/Setter for JobLocationSOList
		/// </summary>
		[DataMember]
		public List<JobLocationSO> JobLocationSOList { get; set; }

		/// <summary>
		/// Count only, not the notes themselves; a plain int, so it arrives as 0 when the sender
		/// leaves it unset.
		/// </summary>
		[DataMember]
		public int BatchNoteCountSO { get; set; }

		/// <summary>
		/// Object mapping rows sent with the wrapper; like every list here it may be null when the
		/// operation did not fill it.
		/// </summary>
		[DataMember]
		public List<ObjectMappingSO> ObjectMappingDataSOList { get; set; }

		/// <summary>
		/// Tests for every sample in the batch, kept apart from TestSOList so batch screens do not
		/// mix them with the job's own tests.
		/// </summary>
		[DataMember]
		public List<TestSO> BatchSampleAllTestSOList { get; set; }

		/// <summary>
		/// Analyses defined on the batch template.
		/// </summary>
		[DataMember]
		public List<BatchTemplateAnalysisSO> BatchTemplateAnalysisSOList { get; set; }


		/// <summary>
		/// Template scheme elements whose values were overwritten; read together with
		/// BatchTemplateSchemeElementsSOList, which holds the template's own elements.
		/// </summary>
		[DataMember]
		public List<SchemeElementSO> BatchTemplateOverWrittenSchemeElementsSOList { get; set; }

		/// <summary>
		/// Scheme elements as the batch template defines them, before any overwrite.
		/// </summary>
		[DataMember]
		public List<SchemeElementSO> BatchTemplateSchemeElementsSOList { get; set; }

		/// <summary>
		/// Plain analysis code strings rather than service objects.
		/// </summary>
		[DataMember]
		public List<String> AnalysisCodes { get; set; }


		/// <summary>
		/// Getter/Setter for CrossStandardCalculationTemplateSOList
		/// </summary>
		[DataMember]
		public List<CrossStandardCalculationTemplateSO> CrossStandardCalculationTemplateSOList { get; set; }

		/// <summary>
		/// Getter/Setter for CrossStandardCalculationTemplateDetailSOList
		/// </summary>
		[DataMember]
		public List<CrossStandardCalculationTemplateDetailSO> CrossStandardCalculationTemplateDetailSOList { get; set; }

		/// <summary>
		/// Getter/Setter for SamplesJobCrossStandardCalculationSOList
		/// </summary>
		[DataMember]
		public List<SamplesJobCrossStandardCalculationSO> SamplesJobCrossStandardCalculationSOList { get; set; }

		/// <summary>
		/// Getter/Setter for BasisConversionNameValueSetDetailSOList
		/// </summary>
		[DataMember]
		public List<NameValueSetDetailSO> BasisConversionNameValueSetDetailSOList { get; set; }

		/// <summary>
		/// Getter/Setter for ResultChangeReasonNameValueSetDetailSOList
		/// </summary>
		[DataMember]
		public List<NameValueSetDetailSO> ResultChangeReasonNameValueSetDetailSOList { get; set; }

		/// <summary>
		/// Getter/Setter for SuiteInclusionExclusionElementSOList
		/// </summary>
		[DataMember]
		public List<SuiteInclusionExclusionElementSO> SuiteInclusionExclusionElementSOList { get; set; }

		#region JobElements

		/// <summary>
		/// Getter/Setter for JobElementSOList
		/// </summary>
		[DataMember]
		public List<JobElementSO> JobElementSOList { get; set; }

		#endregion

		#region Digest

		/// <summary>
		/// Getter/Setter for JobDigestSOList
		/// </summary>
		[DataMember]
		public List<JobDigestSO> JobDigestSOList { get; set; }

		#endregion 

		#region Job Tracking
		/// <summary>
		/// Getter/Setter for JobTrackingWorkflowSOList
		/// </summary>
		[DataMember]
		public List<JobTrackingWorkflowSO> JobTrackingWorkflowSOList { get; set; }

		/// <summary>
		/// Getter/Setter for JobTrackingWorkflowDetailSOList
		/// </summary>
		[DataMember]
		public List<JobTrackingWorkflowDetailSO> JobTrackingWorkflowDetailSOList { get; set; }

		/// <summary>
		/// Getter/Setter for TrackingProcessWorkflowSOList
		/// </summary>
		[DataMember]
		public List<TrackingProcessWorkflowSO> TrackingProcessWorkflowSOList { get; set; }

		/// <summary>
		/// Getter/Setter for TrackingProcessTemplateSOList
		/// </summary>
		[DataMember]
		public List<TrackingProcessTemplateSO> TrackingProcessTemplateSOList { get; set; }


		#endregion

		#region Batch Grid
		/// <summary>
		/// The batch being worked on; TemplateBatchSO carries the template it is based on, so the
		/// two must not be swapped.
		/// </summary>
		[DataMember]
		public BatchSO BatchSO { get; set; }

		/// <summary>
		/// Template batch paired with BatchSO.
		/// </summary>
		[DataMember]
		public BatchSO TemplateBatchSO { get; set; }

		/// <summary>
		/// Getter/Setter for BatchObjectsSOList
		/// </summary>
		[DataMember]
		public List<BatchObjectsSO> BatchObjectsSOList { get; set; }

		/// <summary>
		/// Batch objects for portions, held apart from BatchObjectsSOList so portion rows are not
		/// mixed with the main batch rows.
		/// </summary>
		[DataMember]
		public List<BatchObjectsSO> PortionBatchObjectsSOList { get; set; }

		/// <summary>
		/// Standard and CRM samples shown in the batch grid, separate from SampleSOList.
		/// </summary>
		[DataMember]
		public List<SampleSO> StandardCRMSampleSOList { get; set; }

		#endregion

		#region RoutineAndWorksheetData

		/// <summary>
		/// Getter/Setter for SampleOPSOList
		/// </summary>
		[DataMember]
		public List<SampleOPSO> SampleOPSOList { get; set; }

		/// <summary>
		/// Food-specific sample data for routine and worksheet screens.
		/// </summary>
		[DataMember]
		public List<SampleFoodSO> SampleFoodSOList { get; set; }

		/// <summary>
		/// MMT-specific sample data, next to SampleOPSOList and SampleFoodSOList.
		/// </summary>
		[DataMember]
		public List<SampleMMTSO> SampleMMTSOList { get; set; }

		/// <summary>
		/// Containers of the job's samples; subcontracted sample containers travel in
		/// SubContractSampleConteinerSOList instead.
		/// </summary>
		[DataMember]
		public List<SampleContainerSO> SampleContainerSOList { get; set; }

		#endregion

		#region 
		/// <summary>
		/// Hazard records attached to objects in this wrapper.
		/// </summary>
		[DataMember]
		public List<HazardObjectSO> HazardObjectSOList { get; set; }

		/// <summary>
		/// Storage regimes for the job; subcontract regimes are carried separately.
		/// </summary>
		[DataMember]
		public List<JobStorageRegimeSO> JobStorageRegimeSOList { get; set; }

		/// <summary>
		/// Lock records for samples, so a client can tell which samples are held by another user.
		/// </summary>
		[DataMember]
		public List<ObjectLockingSO> SampleObjectLockingSOList { get; set; }

		/// <summary>
		/// Getter/Setter for TestObjectToCaveatSOList
		/// </summary>
		[DataMember]
		public List<ObjectToCaveatSO> TestObjectToCaveatSOList { get; set; }


		#endregion

		#region ClientTimelineDates

		/// <summary>
		/// Client timeline dates per job client.
		/// </summary>
		[DataMember]
		public List<JobClientSO> JobClientSOList { get; set; }

		#endregion


		#region Client Message

		/// <summary>
		/// Getter/Setter for ClientMessageNoteSOList
		/// </summary>
		[DataMember]
		public List<NoteSO> ClientMessageNoteSOList { get; set; }

		#endregion

		#region Storage
		/// <summary>
		/// Primary storage items; secondary items follow in their own list.
		/// </summary>
		[DataMember]
		public List<StorageItemSO> StorageItemSOList { get; set; }


		/// <summary>
		/// Secondary storage items.
		/// </summary>
		[DataMember]
		public List<StorageSecondaryItemSO> StorageSecondaryItemSOList { get; set; }

		#endregion

		/// <summary>
		/// Subcontracts of this job, while SubContractSOList may hold a wider set, so keep the two
		/// apart.
		/// </summary>
		[DataMember]
		public List<SubContractSO> JobSubContractSOList { get; set; }

		/// <summary>
		/// Subcontract records not limited to JobSubContractSOList.
		/// </summary>
		[DataMember]
		public List<SubContractSO> SubContractSOList { get; set; }


		/// <summary>
		/// Sample details of each subcontract.
		/// </summary>
		[DataMember]
		public List<SubContractSampleDetailSO> SubContractSampleDetailSOList { get; set; }


		/// <summary>
		/// Samples on the subcontract side, apart from the job's SampleSOList.
		/// </summary>
		[DataMember]
		public List<SampleSO> SubContractSampleSOList { get; set; }


		/// <summary>
		/// Containers of subcontracted samples; the member name is part of the data contract, so
		/// renaming it breaks clients.
		/// </summary>
		[DataMember]
		public List<SampleContainerSO> SubContractSampleConteinerSOList { get; set; }


		/// <summary>
		/// Storage regimes of the subcontract side.
		/// </summary>
		[DataMember]
		public List<JobStorageRegimeSO> SubContractJobStorageRegimeSOList { get; set; }

		/// <summary>
		/// Samples in the originating job that the subcontract came from.
		/// </summary>
		[DataMember]
		public List<SampleSO> OriginatorSampleSOList { get; set; }

		/// <summary>
		/// Subcontracts seen from the originating job.
		/// </summary>
		[DataMember]
		public List<SubContractSO> SubContractSOForOriginatorList { get; set; }

		/// <summary>
		/// Subcontract sample details seen from the originating job.
		/// </summary>
		[DataMember]
		public List<SubContractSampleDetailSO> SubContractSampleDetailSOForOriginatorList { get; set; }

		/// <summary>
		/// Free-type settings carried as XML objects.
		/// </summary>
		[DataMember]
		public List<ObjectXMLSO> FreeTypeOnSettingList { get; set; }

		#endregion
	}
}
