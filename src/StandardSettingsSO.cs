/*
 * Carries one settings row for a standard as a data contract, keyed by StandardSettingsID, with
 * its StandardID, LocationID, StandardName and ShortName.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class StandardSettingsSO
    {
		[DataMember]
		public int RCount { get; set; }
		[DataMember]
		public int StandardSettingsID { get; set; }
		[DataMember]
		public int StandardID { get; set; }
		/// <summary>
		/// LocationID is a non-nullable int here, unlike the nullable LocationID in the SQC
		/// contracts, so an unset value is sent as 0.
		/// </summary>
		[DataMember]
		public int LocationID { get; set; }
		[DataMember]
		public string StandardName { get; set; }
		[DataMember]
		public string ShortName { get; set; }
		[DataMember]
		public Nullable<int> Flags { get; set; }
		[DataMember]
		public string CreatedBy { get; set; }
		[DataMember]
		public Nullable<System.DateTime> CreatedOn { get; set; }
		[DataMember]
		public string LastUpdatedBy { get; set; }
		[DataMember]
		public Nullable<System.DateTime> LastUpdatedOn { get; set; }
		
		[DataMember]
        public string ActionRequired { get; set; }
    }
}
