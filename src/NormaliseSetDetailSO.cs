/*
 * Represents one per-element row of a normalise set, keyed to NormaliseSetSO through
 * NormaliseSetID. It holds an element symbol, an equation string and an optional Include switch,
 * as a WCF data contract with no logic.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class NormaliseSetDetailSO
    {

        [DataMember]
        public int NormaliseSetDetailID { get; set; }

        [DataMember]
        public int NormaliseSetID { get; set; }

        [DataMember]
        public string ElementSymbol { get; set; }

        /// <summary>
        /// Sent as text only; nothing here parses or checks it.
        /// </summary>
        [DataMember]
        public string Equation { get; set; }

        /// <summary>
        /// Nullable bool, so "not set" travels as null and is distinct from false.
        /// </summary>
        [DataMember]
        public bool? Include { get; set; }
             
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int? Flags { get; set; }
       

    }
}
