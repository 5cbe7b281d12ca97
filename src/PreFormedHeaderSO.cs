/*
 * Carries a pre-formed header record through data contract serialization, so it can cross a
 * service boundary as a single message. It holds a flat set of scalar settings and identifiers,
 * and five child lists that travel in the same message. The class has no logic: it does no
 * validation, sets no defaults and does not initialise the lists. Each value comes through exactly
 * as the sender set it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// DataContract is opt-in: only members marked DataMember are serialized. A new property added
    /// without the attribute is silently left out of the message.
    /// </summary>
    [DataContract]
    public class PreFormedHeaderSO
    {
        [DataMember]public int RCount { get;set; }
        [DataMember]public Nullable< bool> Active { get;set; }
        /// <summary>
        /// Non-nullable IDs such as ClientID, LocationID and PreFormedHeaderID arrive as 0 when
        /// they were never set, so a receiver cannot tell 0 from absent. The Nullable fields, by
        /// contrast, come through as null.
        /// </summary>
        [DataMember]public int ClientID { get;set; }
        [DataMember]public string CreatedBy { get;set; }
        [DataMember]public Nullable< System.DateTime> CreatedOn { get;set; }
        [DataMember]public Nullable< int> CycleSize { get;set; }
        /// <summary>
        /// None of the cycle and position counts have range checks here, so negative or zero values
        /// pass through unchanged.
        /// </summary>
        [DataMember]public Nullable< int> ExtraBlankAt { get;set; }
        [DataMember]public Nullable< bool> BlankAtZero { get;set; }
        [DataMember]public Nullable< bool> IsBlankFixed { get;set; }
        [DataMember]public Nullable< int> FixedDuplicateAt { get;set; }
        [DataMember]public Nullable< int> FixedStandardAt { get;set; }
        [DataMember]public Nullable< int> IncrementBetween { get;set; }
        [DataMember]public string LastUpdatedBy { get;set; }
        [DataMember]public Nullable< System.DateTime> LastUpdatedOn { get;set; }
        [DataMember]public int LocationID { get;set; }
        [DataMember]public Nullable< bool> NumberInRanges { get;set; }
        [DataMember]public int PreFormedHeaderID { get;set; }
        [DataMember]public Nullable< int> RandomDuplicatePerCycle { get;set; }
        [DataMember]public Nullable< int> RandomSplitPerCycle { get;set; }
        [DataMember]public Nullable< int> RandomStandardPerCycle { get;set; }
        [DataMember]public Nullable< int> SchemeID { get;set; }
        [DataMember]public string PreFormedHeaderName { get;set; }
        [DataMember]public Nullable< int> Flags { get;set; }
        /// <summary>
        /// The lists are never initialised, so each one is null until the caller assigns it, and
        /// readers must null-check before iterating. The property name matches its element type, so
        /// inside this class an expression that uses that simple name binds to the property.
        /// </summary>
        [DataMember]public List<PreFormedHeaderDetailSO> PreFormedHeaderDetailSO { get; set; }
        [DataMember]public List<PreformaDetailSchemeElementSO> PreformaDetailSchemeElementSOs { get; set; }
        [DataMember]public List<SchemeElementSO> SchemeElements { get; set; }
        [DataMember]public List<StandardSetSO> StandardSets { get; set; }
        /// <summary>
        /// Serialized member names default to the property names, so renaming any property here
        /// changes the contract that both ends must agree on.
        /// </summary>
        [DataMember]public List<NoteSO> WorksheetMessages { get; set; }
        
        [DataMember]public Nullable<int> WorkTypeID { get; set; }
        [DataMember]public Nullable<int> CoalTypeID { get; set; }
        [DataMember]public Nullable<int> SiteID { get; set; }
        [DataMember]public string SelectionCriteria { get; set; }
        [DataMember]public string CriteriaType { get; set; }
        [DataMember]public Nullable<int> OrderSequences { get; set; }
        /// <summary>
        /// Int16 limits DivisionID to -32768 through 32767.
        /// </summary>
        [DataMember]public Nullable<Int16> DivisionID { get; set; }
        [DataMember]public Nullable<int> ProductID { get; set; }
        [DataMember]public Nullable<int> GradeID { get; set; }
        [DataMember]public Nullable< int> ContractID { get;set; }
        [DataMember]public string Type { get;set; }
        [DataMember]public string PreformedHeaderDesc { get;set; }
        [DataMember]public string MethodName { get;set; }
        [DataMember]public Nullable< int> FleetID { get; set; }
        [DataMember]public Nullable< int> AssetID { get; set; }
        [DataMember]public string AssetName { get; set; }
        [DataMember]public string FleetName { get; set; }
    }
}
