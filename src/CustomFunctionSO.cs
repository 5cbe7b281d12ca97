/*
 * Carries one custom function record as a data contract. Every property is a serialized member,
 * and nothing is computed or checked.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class CustomFunctionSO
    {

        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Non-nullable, so an unset ID serializes as 0 rather than null.
        /// </summary>
        [DataMember]
        public int CustomFunctionID { get; set; }

        [DataMember]
        public string CustomFunctionName { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// The empty constructor sets nothing, so strings and dates stay null until assigned.
        /// </summary>
        public CustomFunctionSO()
        {

        }
    }
}
