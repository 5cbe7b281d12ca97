/*
 * Carries one instrument type as a data contract: a type name with location, flags and audit
 * fields. Unlike most of the other service objects, it has no RCount member.
 */
using System;
using System.Runtime.Serialization;
using System.Web;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public  class InstrumentTypeSO
    {
        [DataMember]
        public int InstrumentTypeID { get; set; }

        [DataMember]
        public string InstrumentType { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
    }
}
