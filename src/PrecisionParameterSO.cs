/*
 * Carries one precision parameter record as a data contract. It holds an ID, a name and caption,
 * and a field value as text. It also has nullable codes for data type, entry type and list source,
 * plus ordering, scope and audit fields and an action marker. It has no logic, and every value is
 * set and read by callers.
 */
#region " Using "

using System;
using System.Runtime.Serialization;


#endregion

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class PrecisionParameterSO
    {
        #region " Properties "

        /// <summary>
        /// RCount is a plain int, so it reads 0 when never set.
        /// </summary>
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public Int64 PrecisionParameterID { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Caption { get; set; }
        [DataMember]
        public string FieldValue { get; set; }
        [DataMember]
        public Int32? DataType { get; set; }
        [DataMember]
        public Int32? EntryType { get; set; }
        [DataMember]
        public Int32? ListSource { get; set; }
        [DataMember]
        public Int16? Sequence { get; set; }
        [DataMember]
        public String BelongsTo { get; set; }
        [DataMember]
        public String RecordID { get; set; }
        [DataMember]
        public Int32? Flags { get; set; }
        [DataMember]
        public Boolean? Active { get; set; }
        [DataMember]
        public Int16? DivisionID { get; set; }
        [DataMember]
        public Int32? LocationID { get; set; }
        [DataMember]
        public String LastUpdatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public String CreatedBy { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        /// <summary>
        /// Same Int64 type as PrecisionParameterID, so it can hold another record's ID, or null
        /// when unset.
        /// </summary>
        [DataMember]
        public Int64? ParentPrecisionParameterID { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }

        #endregion

        #region " Constructor "

        #endregion
    }
}
