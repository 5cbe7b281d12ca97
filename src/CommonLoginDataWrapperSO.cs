/*
 * Groups one login's user context, such as its role link, profile and login history ID, with
 * several lookup lists into a single serializable DataContract object. Every property is an
 * auto-property marked DataMember with no initializer, so all of them are serialized and each list
 * or object stays null until a caller assigns it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
	/// <summary>
	/// DataContractSerializer includes only members marked DataMember once this attribute is
	/// present, so any new property needs that mark to be sent.
	/// </summary>
	[DataContract]
	public class CommonLoginDataWrapperSO
	{

		#region Public Variables

		/// <summary>
		/// Getter/Setter for UserToRoleSO
		/// </summary>
		[DataMember]
		public UserToRoleSO UserToRoleSO { get; set; }

		/// <summary>
		/// Getter/Setter for ActiveLocationSOList
		/// </summary>
		[DataMember]
		public List<LocationSO> ActiveLocationSOList { get; set; }

		/// <summary>
		/// Getter/Setter for UserFavouriteList
		/// </summary>
		[DataMember]
		public List<ObjectXMLSO> UserFavouriteList { get; set; }

		/// <summary>
		/// Getter/Setter for FunctionalitySOList
		/// </summary>
		[DataMember]
		public List<FunctionalitySO> FunctionalitySOList { get; set; }

		/// <summary>
		/// Getter/Setter for UserProfileSO
		/// </summary>
		[DataMember]
		public UserProfileSO UserProfileSO { get; set; }

		/// <summary>
		/// Getter/Setter for LoginHistoryID
		/// </summary>
		[DataMember]
		public long LoginHistoryID { get; set; }

		/// <summary>
		/// Getter/Setter for JobFieldTemplateSOList
		/// </summary>
		[DataMember]
		public List<JobFieldTemplateSO> JobFieldTemplateSOList { get; set; }

		/// <summary>
		/// Getter/Setter for DynamicFieldTemplateSOList
		/// </summary>
		[DataMember]
		public List<DynamicFieldTemplateSO> DynamicFieldTemplateSOList { get; set; }

		#region Service
		[DataMember]
		public List<WorkTypeSO> WorkTypeSOList { get; set; }

		[DataMember]
		public List<JobTypeSO> JobTypeSOList { get; set; }

		[DataMember]
		public List<StatusSO> StatusSOList { get; set; }

		[DataMember]
		public List<StatusTypeSO> StatusTypeSOList { get; set; }
		#endregion Service

		#region Routine
		/// <summary>
		/// UnitTypeSOList and UnitSOList are separate lists, and nothing in this class links a unit
		/// to its type, so any pairing is left to the code that reads them.
		/// </summary>
		[DataMember]
		public List<UnitTypeSO> UnitTypeSOList { get; set; }

		[DataMember]
		public List<UnitSO> UnitSOList { get; set; }

		[DataMember]
		public List<SampleTypeSO> SampleTypeSOList { get; set; }

		[DataMember]
		public List<SampleCategorySO> SampleCategorySOList { get; set; }

		[DataMember]
		public List<PrepAdminSO> PrepAdminMultipleLocationSOList { get; set; }
		#endregion Routine

		#region EntityLauncher
		[DataMember]
		public List<ListTypeSO> ListTypeSOList { get; set; }

		/// <summary>
		/// Contract names default to property names, so renaming a member such as GradeSoList
		/// changes its serialized element name and the other side no longer matches it.
		/// </summary>
		[DataMember]
		public List<GradeSO> GradeSoList { get; set; }
		#endregion

		#region MMT
		[DataMember]
		public List<InspectionLocationSO> InspectionLocationSoList { get; set; }
		#endregion
		#endregion
	}
}
