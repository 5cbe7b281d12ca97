/*
 * Attaches a custom function, by CustomFunctionID, to an object described by free-text Type and
 * Value strings. It is a data contract with audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ObjectCustomFunctionSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public int CustomFunctionID { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int ObjectCustomFunctionID { get; set; }

        /// <summary>
        /// Type and Value are both plain strings, and the class puts no rule on their content.
        /// </summary>
        [DataMember]
        public string Type { get; set; }

        [DataMember]
        public string Value { get; set; }

        public ObjectCustomFunctionSO()
        {

        }
    }
}
