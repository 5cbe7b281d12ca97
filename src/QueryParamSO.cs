/*
 * Holds one named query parameter: an enum name, a text value and an optional dependent return
 * name.
 */
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class QueryParamSO
    {
        [DataMember]
        public QueryParamEnum Name { get; set; }
        [DataMember]
        public string Value { get; set; }
        [DataMember]
        public string DependentReturnName { get; set; }

    }
}
