/*
 * Carries one product and grade pairing as a data contract: non-nullable product, grade and
 * division IDs, an optional order number, transport classification text, an active flag, audit
 * fields and an action marker.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;

    using System.Runtime.Serialization;

    [DataContract]
    public class ProductGradeSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int ProductGradeID { get; set; }
        /// <summary>
        /// Int16, so values run from -32768 to 32767, while ProductID and GradeID are int.
        /// </summary>
        [DataMember]
        public Int16 DivisionID { get; set; }
        [DataMember]
        public int ProductID { get; set; }
        [DataMember]
        public int GradeID { get; set; }
        /// <summary>
        /// Nullable Int16, so an unset order is null rather than 0.
        /// </summary>
        [DataMember]
        public Int16? OrderNo { get; set; }
        [DataMember]
        public string UNNumber { get; set; }
        [DataMember]
        public Boolean? Active { get; set; }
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
        [DataMember]
        public String PackingGroup { get; set; }
        [DataMember]
        public String ProductClass { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
    }
}
