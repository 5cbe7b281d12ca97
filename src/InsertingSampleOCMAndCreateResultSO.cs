/*
 * Adds a SampleOCMSO list as Samples to the shared insertion request contract. Everything else is
 * inherited.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class InsertingSampleOCMAndCreateResultSO : InsertingSampleAndCreateResultSOBase
    {
        public InsertingSampleOCMAndCreateResultSO()
        {
        }

        [DataMember]
        public List<SampleOCMSO> Samples { get; set; }
    }
}
