/*
 * Carries one record's values across a data-contract boundary as plain auto-properties, with no
 * logic of its own. Every property is a data member and travels under its own property name. With
 * no Order given, the serializer writes the members alphabetically rather than in declaration
 * order. Nullable properties can be sent as nil, while non-nullable ones read as zero when they
 * are absent from incoming data.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    [DataContract]
    public class DigestSO
    {
        #region DataMemberSection
        [DataMember]
        public int RCount { get; set; }

        [DataMember]
        public bool? Active { get; set; }

        [DataMember]
        public decimal? CatchWeight { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string DigestCode { get; set; }

        [DataMember]
        public string DigestName { get; set; }

        [DataMember]
        public int DigestTypeID { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        [DataMember]
        public int? ReportTemplateID { get; set; }

        [DataMember]
        public int? SamplePerCell { get; set; }

        [DataMember]
        public int? SamplePerPage { get; set; }

        [DataMember]
        public decimal? MinCatchWeight { get; set; }

        [DataMember]
        public decimal? MaxCatchWeight { get; set; }

        [DataMember]
        public string CommonName { get; set; }

        [DataMember]
        public string LabelAbbr { get; set; }

        [DataMember]
        public string ASMethod { get; set; }

        [DataMember]
        public string CLTReportHeader { get; set; }

        [DataMember]
        public string BatchLink { get; set; }
        [DataMember]
        public short? DivisionID { get; set; }
        [DataMember]
        public string ActionRequired { get; set; }

        #endregion DataMemberSection
    }
}
