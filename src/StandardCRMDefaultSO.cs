namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// Data contract for default reference values of a standard. It shares StandardID, the
    /// string-typed value members and the LastUpdateBy spelling with StandardCRMSO, but it is a
    /// separate type, so a field added to one is not carried by the other. PrecissionType keeps its
    /// spelling because the member name is part of the contract. The precision statistics STDError,
    /// TestMethodR, Repeatability, PTR, TPI, AD, PrecisionPerformance and NormalityAssessment are
    /// strings with no format rule in this type. CertifiedCount is nullable, so null means no count
    /// was given, which differs from zero.
    /// </summary>
    [DataContract]
    public class StandardCRMDefaultSO
    {
        #region Public Fields
        /// <summary>
        /// Gets or sets the r count.
        /// </summary>
        /// <value>The r count.</value>
        [DataMember]
        public int RCount { get; set; }

        /// <summary>
        /// Gets or sets the certified STD dev.
        /// </summary>
        /// <value>The certified STD dev.</value>
        [DataMember]
        public string CertifiedSTDDEV { get; set; }

        /// <summary>
        /// Gets or sets the certified value.
        /// </summary>
        /// <value>The certified value.</value>
        [DataMember]
        public string CertifiedValue { get; set; }

        /// <summary>
        /// Gets or sets the certified value unit ID.
        /// </summary>
        /// <value>The certified value unit ID.</value>
        [DataMember]
        public int CertifiedValueUnitID { get; set; }

        /// <summary>
        /// Gets or sets the created by.
        /// </summary>
        /// <value>The created by.</value>
        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets the created on.
        /// </summary>
        /// <value>The created on.</value>
        [DataMember]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Gets or sets the digest code.
        /// </summary>
        /// <value>The digest code.</value>
        [DataMember]
        public string DigestCode { get; set; }

        /// <summary>
        /// Gets or sets the element symbol.
        /// </summary>
        /// <value>The element symbol.</value>
        [DataMember]
        public string ElementSymbol { get; set; }

        /// <summary>
        /// Gets or sets the last update by.
        /// </summary>
        /// <value>The last update by.</value>
        [DataMember]
        public string LastUpdateBy { get; set; }

        /// <summary>
        /// Gets or sets the last updated on.
        /// </summary>
        /// <value>The last updated on.</value>
        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        /// <summary>
        /// Gets or sets the LCL.
        /// </summary>
        /// <value>The LCL.</value>
        [DataMember]
        public string LCL { get; set; }

        /// <summary>
        /// Gets or sets the standard CRM default ID.
        /// </summary>
        /// <value>The standard CRM default ID.</value>
        [DataMember]
        public int StandardCRMDefaultID { get; set; }

        /// <summary>
        /// Gets or sets the standard ID.
        /// </summary>
        /// <value>The standard ID.</value>
        [DataMember]
        public int StandardID { get; set; }

        /// <summary>
        /// Gets or sets the UCL.
        /// </summary>
        /// <value>The UCL.</value>
        [DataMember]
        public string UCL { get; set; }

        /// <summary>
        /// Gets or sets the un certified value.
        /// </summary>
        /// <value>The un certified value.</value>
        [DataMember]
        public string UnCertifiedValue { get; set; }

        /// <summary>
        /// Gets or sets the un certified value unit ID.
        /// </summary>
        /// <value>The un certified value unit ID.</value>
        [DataMember]
        public int? UnCertifiedValueUnitID { get; set; }

        /// <summary>
        /// Gets or sets the type of the precission.
        /// </summary>
        /// <value>The type of the precission.</value>
        [DataMember]
        public string PrecissionType { get; set; }

        /// <summary>
        /// Gets or sets the certified count.
        /// </summary>
        /// <value>The certified count.</value>
        [DataMember]
        public int? CertifiedCount { get; set; }

        /// <summary>
        /// Gets or sets the STD error.
        /// </summary>
        /// <value>The STD error.</value>
        [DataMember]
        public string STDError { get; set; }

        /// <summary>
        /// Gets or sets the test method R.
        /// </summary>
        /// <value>The test method R.</value>
        [DataMember]
        public string TestMethodR { get; set; }

        /// <summary>
        /// Gets or sets the repeatability.
        /// </summary>
        /// <value>The repeatability.</value>
        [DataMember]
        public string Repeatability { get; set; }

        /// <summary>
        /// Gets or sets the PTR.
        /// </summary>
        /// <value>The PTR.</value>
        [DataMember]
        public string PTR { get; set; }

        /// <summary>
        /// Gets or sets the TPI.
        /// </summary>
        /// <value>The TPI.</value>
        [DataMember]
        public string TPI { get; set; }

        /// <summary>
        /// Gets or sets the AD.
        /// </summary>
        /// <value>The AD.</value>
        [DataMember]
        public string AD { get; set; }

        /// <summary>
        /// Gets or sets the precision performance.
        /// </summary>
        /// <value>The precision performance.</value>
        [DataMember]
        public string PrecisionPerformance { get; set; }

        /// <summary>
        /// Gets or sets the normality assessment.
        /// </summary>
        /// <value>The normality assessment.</value>
        [DataMember]
        public string NormalityAssessment { get; set; }

        /// <summary>
        /// Gets or sets the action required.
        /// </summary>
        /// <value>The action required.</value>
        [DataMember]
        public string ActionRequired { get; set; }
        #endregion
    }
}
