/*
 * Carries one SQC worksheet schedule as a data contract; it is the only contract here that nests
 * lists of other contracts, so those element types are serialized with it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class SQCWorksheetScheduleSO
    {
		[DataMember]
		public int RCount { get; set; }
		[DataMember]
		public long SQCWorksheetScheduleID { get; set; }
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public string Description { get; set; }
		[DataMember]
		public Nullable<bool> Active { get; set; }
		[DataMember]
		public Nullable<int> Flags { get; set; }
		[DataMember]
		public Nullable<int> LocationID { get; set; }
		[DataMember]
		public Nullable<short> DivisionID { get; set; }
		[DataMember]
		public string CreatedBy { get; set; }
		[DataMember]
		public Nullable<System.DateTime> CreatedOn { get; set; }
		[DataMember]
		public string LastUpdatedBy { get; set; }
		[DataMember]
		public Nullable<System.DateTime> LastUpdatedOn { get; set; }
		/// <summary>
		/// Both lists start as null, so callers must assign a list before adding items; a null list
		/// is sent as null, which is distinct from an empty one.
		/// </summary>
		[DataMember]
		public List<MasterConfigMappingSO> MasterConfigMappingSOs { get; set; }
		[DataMember]
		public List<MasterConfigItemSO> MasterConfigItemSOs { get; set; }
		[DataMember]
        public string ActionRequired { get; set; }
    }
}
