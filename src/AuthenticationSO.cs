/*
 * Wraps a list of RoleSO objects with an RCount for transfer; Role stays null unless it is
 * assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class AuthenticationSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public List<RoleSO> Role
        {
            get;
            set;
        }
    }
}
