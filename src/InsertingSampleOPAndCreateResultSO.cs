/*
 * Adds a SampleOPSO list as Samples to the shared insertion request contract. Everything else is
 * inherited.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class InsertingSampleOPAndCreateResultSO : InsertingSampleAndCreateResultSOBase
    {
        public InsertingSampleOPAndCreateResultSO()
        {
        }

        [DataMember]
        public List<SampleOPSO> Samples { get; set; }
    }
}
