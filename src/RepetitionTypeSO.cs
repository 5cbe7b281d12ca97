/*
 * Carries one repetition type as a data contract: an ID, a name, flags and audit fields. Unlike
 * most objects here, it has no ActionRequired member.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;

    using System.Runtime.Serialization;

    [DataContract]
    public class RepetitionTypeSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int RepetitionTypeID { get; set; }
        [DataMember]
        public string RepetitionTypeName { get; set; }
        [DataMember]
        public Int32? Flags { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public String CreatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public String LastUpdatedBy { get; set; }
    }
}
