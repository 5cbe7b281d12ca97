namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// Data contract for reference values of one element within a standard, tied to it by
    /// StandardID. The numeric quantities CertifiedValue, CertifiedSTDDEV, DetectionLimit, LCL,
    /// UCL, MeanValue, NominalValue, ResultIncrement and STDDEV are all strings. No number format
    /// or culture is imposed, so anything doing arithmetic on them has to parse them and handle
    /// empty or non-numeric text. OxideFactor is the only real number and is nullable.
    /// CertifiedValueUnitID is a plain int and reads as zero when missing, whereas
    /// UnCertifiedValueUnitID, NominalValueUnit and UnitID are nullable. The audit member is
    /// spelled LastUpdateBy, not LastUpdatedBy; that name is on the wire and has to stay as it is.
    /// </summary>
    [DataContract]
    public class StandardCRMSO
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
        /// Gets or sets the detection limit.
        /// </summary>
        /// <value>The detection limit.</value>
        [DataMember]
        public string DetectionLimit { get; set; }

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
        /// Gets or sets the mean value.
        /// </summary>
        /// <value>The mean value.</value>
        [DataMember]
        public string MeanValue { get; set; }

        /// <summary>
        /// Gets or sets the nominal value.
        /// </summary>
        /// <value>The nominal value.</value>
        [DataMember]
        public string NominalValue { get; set; }

        /// <summary>
        /// Gets or sets the nominal value unit.
        /// </summary>
        /// <value>The nominal value unit.</value>
        [DataMember]
        public int? NominalValueUnit { get; set; }

        /// <summary>
        /// Gets or sets the no of dets.
        /// </summary>
        /// <value>The no of dets.</value>
        [DataMember]
        public int? NoOfDets { get; set; }

        /// <summary>
        /// Gets or sets the result increment.
        /// </summary>
        /// <value>The result increment.</value>
        [DataMember]
        public string ResultIncrement { get; set; }

        /// <summary>
        /// Gets or sets the significant figure.
        /// </summary>
        /// <value>The significant figure.</value>
        [DataMember]
        public int? SignificantFigure { get; set; }

        /// <summary>
        /// Gets or sets the standard CRM ID.
        /// </summary>
        /// <value>The standard CRM ID.</value>
        [DataMember]
        public int StandardCRMID { get; set; }

        /// <summary>
        /// Gets or sets the standard ID.
        /// </summary>
        /// <value>The standard ID.</value>
        [DataMember]
        public int StandardID { get; set; }

        /// <summary>
        /// Gets or sets the STD dev.
        /// </summary>
        /// <value>The STD dev.</value>
        [DataMember]
        public string STDDEV { get; set; }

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
        /// Gets or sets the unit ID.
        /// </summary>
        /// <value>The unit ID.</value>
        [DataMember]
        public int? UnitID { get; set; }

        /// <summary>
        /// Gets or sets the location ID.
        /// </summary>
        /// <value>The location ID.</value>
        [DataMember]
        public int? LocationID { get; set; }

        /// <summary>
        /// Gets or sets the level.
        /// </summary>
        /// <value>The level.</value>
        [DataMember]
        public int? Level { get; set; }

        /// <summary>
        /// Gets or sets the oxide factor.
        /// </summary>
        /// <value>The oxide factor.</value>
        [DataMember]
        public double? OxideFactor { get; set; }

        /// <summary>
        /// Gets or sets the CRM element.
        /// </summary>
        /// <value>The CRM element.</value>
        [DataMember]
        public string CRMElement { get; set; }

        #endregion
    }
}
