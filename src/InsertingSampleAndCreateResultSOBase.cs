/*
 * Shared request contract for inserting samples and creating results. Derived classes each add
 * their own typed Samples list, while this base carries the location, creator stamp, test list,
 * status and spec-assignment settings.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class InsertingSampleAndCreateResultSOBase
    {
        public InsertingSampleAndCreateResultSOBase()
        {
        }

        [Obsolete("Use SampleSO.AssignedSchemes instead")]
        [DataMember]
        public List<SchemeSO> SchemeSos { get; set; }

        [Obsolete("Use SampleSO.AssignedSchemes instead")]
        [DataMember]
        public List<int> WorkItemIds { get; set; }

        [DataMember]
        public int LocationId { get; set; }
        
        [DataMember]
        public string CreatedBy { get; set; }
        
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        
        /// <summary>
        /// Nullable, so leaving it unset sends null rather than 0.
        /// </summary>
        [DataMember]
        public int? TestCreatedStatusID { get; set; }

        [DataMember]
        public List<TestSO> TestSos { get; set; }

        [DataMember]
        public bool ManualAssignSpec { get; set; }
    }
}
