/*
 * Adds a SampleFoodSO list as Samples to the shared insertion request contract. All other members
 * come from the base class.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class InsertingSampleFoodAndCreateResultSO : InsertingSampleAndCreateResultSOBase
    {
        public InsertingSampleFoodAndCreateResultSO()
        {
        }

        [DataMember]
        public List<SampleFoodSO> Samples { get; set; }
    }
}
