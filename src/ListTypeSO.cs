using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// A list type contract, as the entity launcher lists it.
    /// </summary>
    [DataContract]
    public class ListTypeSO
    {
        [DataMember]
        public int ListTypeID { get; set; }
        [DataMember]
        public string ListTypeName { get; set; }
    }
}
