/*
 * Pairs a query's result object with a QueryException; unlike its neighbours it carries no data
 * contract attributes.
 */
using System;

namespace BraveNor.LIMS.ServiceObjects
{
    public class QueryReturnData
    {
        public QueryException Exception { get; set; }
        public object Data { get; set; }
    }
}
