/*
 * Wraps a list of untyped objects as one data contract.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ILSQLSO
    {

        /// <summary>
        /// Name repeats the property name, so the wire name is Results either way. The list is null
        /// until assigned.
        /// </summary>
        [DataMember(Name = "Results")]
        public List<object> Results { get; set; }

        public ILSQLSO()
        {

        }
    }
}
