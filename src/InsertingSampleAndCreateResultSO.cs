/*
 * Adds a typed list of SampleSO samples to the shared insertion request contract. Every other
 * member is inherited from the base.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class InsertingSampleAndCreateResultSO: InsertingSampleAndCreateResultSOBase
    {
        public InsertingSampleAndCreateResultSO()
        {
        }

        [DataMember]
        public List<SampleSO> Samples { get; set; }
    }
}
