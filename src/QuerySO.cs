/*
 * Describes one query as a data contract: a return name, the method enum to run, a sequence
 * number, its parameters and extra query methods.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class QuerySO
    {
        public QuerySO() { }
        /// <summary>
        /// Chains to the empty constructor and sets three values, leaving QueryParams and
        /// ExtraQueries null until a caller assigns them. For example, new QuerySO("a", m, 1) gives
        /// Sequence 1 and no parameter list.
        /// </summary>
        public QuerySO(string returnName, QueryMethodEnum methodEnum, short sequence):this()
        {
            ReturnName = returnName;
            QueryMethod = methodEnum;
            Sequence = sequence;
        }
        [DataMember]
        public string ReturnName { get; set; }
        [DataMember]
        public QueryMethodEnum QueryMethod { get; set; }
        [DataMember]
        public short Sequence { get; set; }
        [DataMember]
        public List<QueryParamSO> QueryParams { get; set; }

        [DataMember]
        public List<QueryMethodEnum> ExtraQueries { get; set; }
    }
}
