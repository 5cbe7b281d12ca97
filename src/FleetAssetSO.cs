/*
 * Links an asset to a fleet as a data contract, carrying both IDs plus the AssetNo, AssetName and
 * ManagementCompany strings. It has no behaviour beyond its properties.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// FleetAsset SO
    /// </summary>
    [DataContract]
    public class FleetAssetSO
    {
        [DataMember]		
		public int RCount { get; set; }		
		
        
        [DataMember]
		public int FleetAssetID { get; set; }
		
		/// <summary>
		/// FleetID and AssetID are non-nullable ints, so an unset link serializes as 0 for either
		/// side.
		/// </summary>
		[DataMember]
		public int FleetID { get; set; }
		
		[DataMember]
		public int AssetID { get; set; }
		
		[DataMember]
		public bool? Active { get; set; }
		
		[DataMember]
		public string ManagementCompany { get; set; }
		
		[DataMember]
		public string AssetNo { get; set; }
		
		[DataMember]
		public string AssetName { get; set; }
		
		[DataMember]
		public int? Flags { get; set; }
		
		[DataMember]
		public string CreatedBy { get; set; }
		
		[DataMember]
		public DateTime? CreatedOn { get; set; }
		
		[DataMember]
		public string LastUpdatedBy { get; set; }
		
		[DataMember]
		public DateTime? LastUpdatedOn { get; set; }
        
        [DataMember]
		public string ActionRequired { get; set; }
        
    }
}
