/*
 * Declares a serializable exception type that adds no state of its own, passing the message, inner
 * exception and serialization data to the base constructors.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [Serializable]
    public class QueryException : Exception
    {
        public QueryException() { }
        public QueryException(string message) : base(message) { }
        public QueryException(string message, Exception inner) : base(message, inner) { }
        /// <summary>
        /// Serialization uses this constructor to rebuild the exception from its stored data.
        /// </summary>
        protected QueryException(SerializationInfo info,
            StreamingContext context) : base(info, context) { }
    }
}
