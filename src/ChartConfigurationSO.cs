/*
 * Holds one chart configuration as a data contract: scalar settings, audit stamps, three single
 * related objects and six lists of related records, with no behaviour of its own. Every property
 * carries [DataMember], so all of them take part in serialization and each arrives as the sender
 * set it. Reference-typed members, the lists included, start null unless assigned, so callers must
 * check before iterating.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class ChartConfigurationSO
    {
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public long ChartConfigurationID { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Nullable ints like this one let a receiver tell an unset value (null) from a real zero;
        /// a plain int would arrive as 0 in both cases.
        /// </summary>
        [DataMember]
        public Nullable<int> InstrumentID { get; set; }

        [DataMember]
        public Nullable<int> SchemeID { get; set; }

        [DataMember]
        public string Owners { get; set; }

        [DataMember]
        public Nullable<int> StatusID { get; set; }

        [DataMember]
        public Nullable<int> StandardID { get; set; }

        [DataMember]
        public Nullable<int> StandardSetID { get; set; }

        [DataMember]
        public string ChartValue { get; set; }

        /// <summary>
        /// The critical values are text, so the contract accepts any string and a caller must parse
        /// them before doing arithmetic.
        /// </summary>
        [DataMember]
        public string AlphaTCritical { get; set; }

        [DataMember]
        public string AlphaFCritical { get; set; }

        [DataMember]
        public Nullable<int> ChartTypeID { get; set; }

        [DataMember]
        public Nullable<int> ControlStrategyID { get; set; }

        /// <summary>
        /// DivisionID is a short, range -32768 to 32767, unlike the int IDs beside it; a value of
        /// 40000 cannot be held here.
        /// </summary>
        [DataMember]
        public Nullable<short> DivisionID { get; set; }

        [DataMember]
        public Nullable<int> LocationID { get; set; }

        [DataMember]
        public Nullable<bool> Active { get; set; }

        [DataMember]
        public Nullable<int> Flags { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> LastUpdatedOn { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public Nullable<System.DateTime> CreatedOn { get; set; }

        /// <summary>
        /// InstrumentSO sits beside InstrumentID, but nothing here ties them together, so one may
        /// be filled while the other is null or holds a different ID.
        /// </summary>
        [DataMember]
        public InstrumentSO InstrumentSO { get; set; }

        [DataMember]
        public SchemeSO SchemeSO { get; set; }

        [DataMember]
        public StandardSO StandardSO { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }

        [DataMember]
        public List<MasterConfigMappingSO> MasterConfigMappingSOs { get; set; }

        [DataMember]
        public List<MasterConfigItemSO> MasterConfigItemSOs { get; set; }

        [DataMember]
        public List<StandardSO> StandardSOs { get; set; }

        [DataMember]
        public List<StandardSetSO> StandardSetSOs { get; set; }

        [DataMember]
        public List<ChartConfigurationTestItemSO> ChartConfigurationTestItemSOs { get; set; }

        [DataMember]
        public List<UserGroupSO> UserGroupSOs { get; set; }
    }
}
