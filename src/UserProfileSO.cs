/*
 * Carries one user option value keyed by UserProfileId and NameValueSetDetailId, and can nest
 * further UserProfileSO objects and a list of NameValueSetDetailSO defaults.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using BraveNor.LIMS.ServiceObjects;
using System.Collections.Generic;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]	
    public class UserProfileSO
    {
        [DataMember]
	    public int RCount { get; set; }
        [DataMember]
	    public long UserProfileId { get; set; }
        [DataMember]
	    public long NameValueSetDetailId { get; set; }
        [DataMember]
	    public string UserName { get; set; }
        [DataMember]
	    public string OptionValue { get; set; }
        /// <summary>
        /// The contract is not marked IsReference, so a profile placed inside its own
        /// UserProfileList forms a cycle that DataContractSerializer refuses to write.
        /// </summary>
        [DataMember]
        public List<UserProfileSO> UserProfileList { get; set; }
        [DataMember]
        public List<NameValueSetDetailSO> DefaultProfileList { get; set; }
    }
}
