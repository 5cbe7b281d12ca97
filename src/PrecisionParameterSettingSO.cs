/*
 * Carries one precision parameter setting as a data contract: type, target, condition and
 * expression text, a unit ID and display format, ordering, scope, audit fields and an action
 * marker. Condition and Expression are plain strings, so nothing here parses or checks them.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;

    using System.Runtime.Serialization;

    [DataContract]
    public class PrecisionParameterSettingSO
    {
        [DataMember]
        public int RCount { get; set; }
        /// <summary>
        /// Non-nullable Int64, so an unset ID reads 0, unlike the nullable fields below, which read
        /// null.
        /// </summary>
        [DataMember]
        public Int64 PrecisionParameterSettingID { get; set; }
        [DataMember]
        public string Type { get; set; }
        [DataMember]
        public string StoreIn { get; set; }
        [DataMember]
        public string Condition { get; set; }
        [DataMember]
        public string Expression { get; set; }
        [DataMember]
        public Int32? UnitID { get; set; }
        [DataMember]
        public string DisplayFormat { get; set; }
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
        /// Nullable and of the same type as PrecisionParameterSettingID, so it can hold another
        /// setting's ID or null.
        /// </summary>
        [DataMember]
        public Int64? ParentPrecisionParameterSettingID { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
    }
}
