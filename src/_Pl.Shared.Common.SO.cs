/*
 * Defines plain data-transfer objects for reporting comments and templates, generated report
 * files, result units, result history, specification results and limits, and sample blends and
 * containers. Each is shaped for the DataContractSerializer: one side fills an object, the
 * serializer writes it member by member, and the other side rebuilds it.
 * ResultSpecLimitSO.CopyFrom is the only logic. ReportingTemplateSO carries its detail rows as a
 * nested list and SampleContainerSO nests a storage-regime object, so each of those graphs travels
 * in one message. Every class except ReportObjectSO has an RCount member, and nothing here sets or
 * reads it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Because [DataContract] is opt-in, only properties marked [DataMember] reach the wire. Each
    /// member is named after its property, and the contract namespace comes from the CLR namespace,
    /// so renaming a property, a class or the namespace changes the contract that existing clients
    /// expect.
    /// </summary>
    [DataContract]
    public class ReportingCommentSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public long ReportingCommentID { get; set; }
        [DataMember]
        public string BelongsTo { get; set; }
        /// <summary>
        /// RecordID and SecondRecordID are both nullable, so a comment can be sent with neither,
        /// one or both set. BelongsTo is a free string, and nothing in this class ties it to those
        /// IDs.
        /// </summary>
        [DataMember]
        public long? RecordID { get; set; }
        [DataMember]
        public long? SecondRecordID { get; set; }
        [DataMember]
        public string Efficiency { get; set; }
        [DataMember]
        public string Evaluation { get; set; }
        [DataMember]
        public string Comment { get; set; }
        /// <summary>
        /// ItemOrder is a nullable short, so ordering is only possible when the sender fills it.
        /// Rows without it need a fallback wherever they are sorted.
        /// </summary>
        [DataMember]
        public short? ItemOrder { get; set; }
        [DataMember]
        public string CommentTitle { get; set; }
        [DataMember]
        public string TranslatedComment { get; set; }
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
        [DataMember]
        public string Condition { get; set; }
        [DataMember]
        public string ConditionColour { get; set; }
        [DataMember]
        public string FinalConditionColour { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }

    }
    /// <summary>
    /// Detail rows of a reporting template. The ReportingTemplateID member has the same int type as
    /// the template's own key.
    /// </summary>
    [DataContract]
    public class ReportingTemplateDetailSO
    {

        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int ReportingTemplateDetailID { get; set; }
        [DataMember]
        public int ReportingTemplateID { get; set; }
        [DataMember]
        public string DetailType { get; set; }
        [DataMember]
        public short? Sequence { get; set; }
        [DataMember]
        public string BelongsTo { get; set; }
        /// <summary>
        /// Unlike ReportingCommentSO, where RecordID is a long?, RecordID here is a string. Values
        /// moved between the two types must be converted by the caller, and a non-numeric string
        /// cannot go the other way.
        /// </summary>
        [DataMember]
        public string RecordID { get; set; }
        /// <summary>
        /// Value1 and Value2 are untyped strings, and this class does no parsing or validation of
        /// them.
        /// </summary>
        [DataMember]
        public string Value1 { get; set; }
        [DataMember]
        public string Value2 { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
    }
    [DataContract]
    public class ReportingTemplateSO
    {

        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int ReportingTemplateID { get; set; }
        [DataMember]
        public string ReportTemplateName { get; set; }
        [DataMember]
        public string ReportTemplateDescription { get; set; }
        [DataMember]
        public short? DivisionID { get; set; }
        [DataMember]
        public int? LocationID { get; set; }
        [DataMember]
        public int? ClientID { get; set; }
        [DataMember]
        public int? ProductID { get; set; }
        [DataMember]
        public int? GradeID { get; set; }
        [DataMember]
        public int? LayoutID { get; set; }
        [DataMember]
        public int? LanguageID { get; set; }
        [DataMember]
        public bool? Active { get; set; }
        [DataMember]
        public string DefaultTitle { get; set; }
        [DataMember]
        public long? TermConditionID { get; set; }
        [DataMember]
        public int? AccreditationID { get; set; }
        [DataMember]
        public int? EmailTemplateID { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public string SignatureLabel { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }
        /// <summary>
        /// The detail rows travel inside the template message. Each detail also carries its own
        /// ReportingTemplateID, and nothing here makes it equal to the parent's. A list absent from
        /// the message deserializes as null, not as an empty list, so callers should check before
        /// iterating.
        /// </summary>
        [DataMember]
        public List<ReportingTemplateDetailSO> ReportingTemplateDetails { get; set; }

        /// <summary>
        /// JSONData is passed along as an opaque string; nothing in this class parses or validates
        /// it.
        /// </summary>
        [DataMember]
        public string JSONData { get; set; }
    }
    /// <summary>
    /// Carries a generated report back to the caller. IsSuccess is a non-nullable bool, so a
    /// message that omits it deserializes as false rather than as unknown.
    /// </summary>
    [DataContract]
    public class ReportObjectSO
    {
        [DataMember]
        public bool IsSuccess { get; set; }
        [DataMember]
        public string Message { get; set; }
        /// <summary>
        /// ReportData is a raw byte array, written as base64 text in XML, so the payload grows by
        /// about a third on the wire. For example, a 300 000-byte file becomes 400 000 characters.
        /// </summary>
        [DataMember]
        public byte[] ReportData { get; set; }
        [DataMember]
        public  string ReportFileName { get; set; }
      
       
        
    }
    /// <summary>
    /// Extra unit representations of a result, linked to it through the ResultID member.
    /// </summary>
    [DataContract]
    public class ResultAdditionalUnitSO
    {
        [DataMember]
        public int RCount { get; set; }
        /// <summary>
        /// ReportOrder has no [DataMember], so the serializer skips it. It lives only in local
        /// memory and arrives as 0 on the receiving side, whatever the sender held.
        /// </summary>
        public int ReportOrder { get; set; }
        [DataMember]
        public long ResultAdditionalUnitID { get; set; }
        [DataMember]
        public long ResultID { get; set; }
        /// <summary>
        /// Entry holds the number, while FormatedEntry, MinDL and MaxDL and their display forms are
        /// strings. The text and the number can therefore differ, and nothing here keeps them in
        /// step.
        /// </summary>
        [DataMember]
        public decimal? Entry { get; set; }
        [DataMember]
        public string FormatedEntry { get; set; }
        [DataMember]
        public int? UnitID { get; set; }
        [DataMember]
        public string DisplayFormat { get; set; }
        [DataMember]
        public string MinDL { get; set; }
        [DataMember]
        public string MinDLDisplay { get; set; }
        [DataMember]
        public string MaxDL { get; set; }
        [DataMember]
        public string MaxDLDisplay { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public bool? Active { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public bool? Apply { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
    }

    /// <summary>
    /// Each history row pairs a ResultID with an AuditId and gives the entry both as a decimal and
    /// as formatted text. OriginalUnitId is nullable, so a row may carry no unit.
    /// </summary>
    [DataContract]
    public class ResultHistorySO
    {

        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public string JobSampleElement { get; set; }
        [DataMember]
        public long AuditId { get; set; }
        [DataMember]
        public string FormatedEntry { get; set; }
        [DataMember]
        public int?  OriginalUnitId { get; set; }
        [DataMember]
        public long ResultID { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        /// <summary>
        /// LastUpdatedOn here is a DateTimeOffset?, unlike the DateTime? stamps elsewhere in this
        /// file, so it keeps its UTC offset. Moving the value into one of the other classes'
        /// DateTime? members drops that offset unless it is handled explicitly.
        /// </summary>
        [DataMember]
        public DateTimeOffset? LastUpdatedOn { get; set; }
        [DataMember]
        public decimal? Entry { get; set; }
        [DataMember]
        public long? JobID { get; set; }
        [DataMember]
        public string Text { get; set; }

    }
    /// <summary>
    /// One specification limit attached to a result, with its operators and operands held as text
    /// for whoever evaluates them.
    /// </summary>
    [DataContract]
    public class ResultSpecLimitSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public int ResultSpecLimitID { get; set; }
        [DataMember]
        public long? ResultID { get; set; }
        [DataMember]
        public int? SpecID { get; set; }
        [DataMember]
        public string SpecVersionNo { get; set; }
        [DataMember]
        public string SpecName { get; set; }
        [DataMember]
        public int? SpecElementLimitID { get; set; }
        /// <summary>
        /// A limit can hold up to two operator/operand pairs plus OperatorBitwise, all as strings,
        /// with a type string for each operand. The class only carries them and performs no
        /// evaluation.
        /// </summary>
        [DataMember]
        public string Operator1 { get; set; }
        [DataMember]
        public string Operand1 { get; set; }
        [DataMember]
        public string Operand1Type { get; set; }
        [DataMember]
        public string OperatorBitwise { get; set; }
        [DataMember]
        public string Operator2 { get; set; }
        [DataMember]
        public string Operand2 { get; set; }
        [DataMember]
        public string Operand2Type { get; set; }
        [DataMember]
        public int? UnitID { get; set; }
        [DataMember]
        public string Comment { get; set; }
        [DataMember]
        public string Equation { get; set; }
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
        [DataMember]
        public int? LimitTypeID { get; set; }
        [DataMember]
        public string ReportFormat { get; set; }
        /// <summary>
        /// ReportFormatPriority is nullable, so any ranking of ReportFormat values by priority has
        /// to decide where unset rows go.
        /// </summary>
        [DataMember]
        public int? ReportFormatPriority { get; set; }
        [DataMember]
        public string ConditionAlias { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
        /// <summary>
        /// Overwrites all 27 members of this instance with those of the argument, including the
        /// ResultSpecLimitID key, so afterwards the two objects match field for field. A null
        /// argument throws NullReferenceException at the first read, and copying an object onto
        /// itself leaves it unchanged. A property added to the class must also be added here, or it
        /// keeps its old value after a copy.
        /// </summary>
        public void CopyFrom(ResultSpecLimitSO testSoResultSpecLimit)
        {
            // Strings are immutable and every other member is a value type or a nullable value
            // type. This member-by-member assignment therefore leaves no state shared between the
            // two objects.
            this.RCount=testSoResultSpecLimit.RCount;
            this.ResultSpecLimitID=testSoResultSpecLimit.ResultSpecLimitID;
            this.ResultID=testSoResultSpecLimit.ResultID;
            this.SpecID=testSoResultSpecLimit.SpecID;
            this.SpecVersionNo=testSoResultSpecLimit.SpecVersionNo;
            this.SpecName=testSoResultSpecLimit.SpecName;
            this.SpecElementLimitID=testSoResultSpecLimit.SpecElementLimitID;
            this.Operator1=testSoResultSpecLimit.Operator1;
            this.Operand1=testSoResultSpecLimit.Operand1;
            this.Operand1Type=testSoResultSpecLimit.Operand1Type;
            this.OperatorBitwise=testSoResultSpecLimit.OperatorBitwise;
            this.Operator2=testSoResultSpecLimit.Operator2;
            this.Operand2=testSoResultSpecLimit.Operand2;
            this.Operand2Type=testSoResultSpecLimit.Operand2Type;
            this.UnitID=testSoResultSpecLimit.UnitID;
            this.Comment=testSoResultSpecLimit.Comment;
            this.Equation=testSoResultSpecLimit.Equation;
            this.Flags=testSoResultSpecLimit.Flags;
            this.CreatedBy=testSoResultSpecLimit.CreatedBy;
            this.CreatedOn=testSoResultSpecLimit.CreatedOn;
            this.LastUpdatedBy=testSoResultSpecLimit.LastUpdatedBy;
            this.LastUpdatedOn=testSoResultSpecLimit.LastUpdatedOn;
            this.LimitTypeID=testSoResultSpecLimit.LimitTypeID;
            this.ReportFormat=testSoResultSpecLimit.ReportFormat;
            this.ReportFormatPriority=testSoResultSpecLimit.ReportFormatPriority;
            this.ConditionAlias=testSoResultSpecLimit.ConditionAlias;
            this.ActionRequired=testSoResultSpecLimit.ActionRequired;

        }
    }
    /// <summary>
    /// Holds the element-level outcome (condition, alias, colour, comment, reason) and a parallel
    /// group-level set tied to SubGroupID side by side in one row. It keeps only Operator1,
    /// Operand1, Operator2, Operand2 and UnitID from the limit, without the operand types or
    /// OperatorBitwise that ResultSpecLimitSO has. Its key, ResultSpecID, is a long, whereas
    /// ResultSpecLimitID is an int.
    /// </summary>
    [DataContract]
    public class ResultSpecSO
    {

        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public long ResultSpecID { get; set; }
        [DataMember]
        public long? ResultID { get; set; }
        [DataMember]
        public int? SpecID { get; set; }
        [DataMember]
        public string SpecVersionNo { get; set; }
        [DataMember]
        public string SpecName { get; set; }
        [DataMember]
        public int? SpecElementLimitID { get; set; }
        [DataMember]
        public string ElementCondition { get; set; }
        [DataMember]
        public string ElementConditionAlias { get; set; }
        [DataMember]
        public string ElementConditionColour { get; set; }
        [DataMember]
        public string ElementComment { get; set; }
        [DataMember]
        public string ElementReason { get; set; }
        [DataMember]
        public int? SubGroupID { get; set; }
        [DataMember]
        public string GroupCondition { get; set; }
        [DataMember]
        public string GroupConditionAlias { get; set; }
        [DataMember]
        public string GroupConditionColour { get; set; }
        [DataMember]
        public string GroupComment { get; set; }
        [DataMember]
        public string GroupReason { get; set; }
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
        [DataMember]
        public string ReportFormat { get; set; }
        [DataMember]
        public string Operator1 { get; set; }
        [DataMember]
        public string Operand1 { get; set; }
        [DataMember]
        public string Operator2 { get; set; }
        [DataMember]
        public string Operand2 { get; set; }
        [DataMember]
        public int? UnitID { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }
    }
    /// <summary>
    /// One component of a sample blend, linked to its sample by the non-nullable SampleID.
    /// </summary>
    [DataContract]
    public class SampleBlendSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public long SampleBlendID { get; set; }
        [DataMember]
        public long SampleID { get; set; }
        [DataMember]
        public string Component { get; set; }
        /// <summary>
        /// Quantity is a string, while Composition, Density and DEVP are decimals, each paired with
        /// its own unit ID member. None of these numbers carries a unit by itself, so a value read
        /// without its unit member is ambiguous.
        /// </summary>
        [DataMember]
        public string Quantity { get; set; }
        [DataMember]
        public int? UnitID { get; set; }
        [DataMember]
        public DateTime? DateSampled { get; set; }
        [DataMember]
        public string ExtraInfo { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public decimal? Composition { get; set; }
        [DataMember]
        public int? CompositionUnitID { get; set; }
        [DataMember]
        public decimal? Density { get; set; }
        [DataMember]
        public int? DensityUnitID { get; set; }
        [DataMember]
        public decimal? DEVP { get; set; }
        [DataMember]
        public int? DEVPUnitID { get; set; }
        [DataMember]
        public string Product { get; set; }
        [DataMember]
        public string LastManipulation { get; set; }
        /// <summary>
        /// Sequence is a nullable int here, whereas ReportingTemplateDetailSO uses a nullable short
        /// for its Sequence.
        /// </summary>
        [DataMember]
        public int? Sequence { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
    }
    /// <summary>
    /// A physical container for a sample. SampleID is nullable here, unlike in SampleBlendSO, so a
    /// container can be sent without a sample.
    /// </summary>
    [DataContract]
    public class SampleContainerSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public long SampleContainerID { get; set; }
        [DataMember]
        public long? SampleID { get; set; }
        [DataMember]
        public int? ContainerTypeID { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public int? StatusID { get; set; }
        [DataMember]
        public int? StorageItemID { get; set; }
        [DataMember]
        public int? DisposalMethodID { get; set; }
        /// <summary>
        /// IsAllowEarlyDisposal is a plain bool, so a sender that omits it yields false on the
        /// receiving side. The nullable IDs around it can instead tell "not set" apart from zero.
        /// </summary>
        [DataMember]
        public bool IsAllowEarlyDisposal { get; set; }
        [DataMember]
        public DateTime? CreatedOn { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }
        [DataMember]
        public string LastUpdatedBy { get; set; }
        [DataMember]
        public int? Flags { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }
        [DataMember]
        public string ContainerType { get; set; }
        [DataMember]
        public string StorageItemName { get; set; }
        /// <summary>
        /// Quantity and capacity each have their own unit member, QtyUnit and CapacityUnit. Qty is
        /// a whole number, while Capacity is a decimal.
        /// </summary>
        [DataMember]
        public int? Qty { get; set; }
        [DataMember]
        public int? QtyUnit { get; set; }
        [DataMember]
        public decimal? Capacity { get; set; }
        [DataMember]
        public int? CapacityUnit { get; set; }
        [DataMember]
        public string DeliverTo { get; set; }
        [DataMember]
        public string SealNumber { get; set; }

        /// <summary>
        /// The regime object is serialized inline with the container, so its own members travel in
        /// the same message. It is null unless the sender fills it, so readers should check before
        /// using it.
        /// </summary>
        [DataMember]
        public JobStorageRegimeSO JobStorageRegime { get; set; }
      
       
    }




    }
