/*
 * Carries the sample numbering settings of one job template: prefix, suffix, digit count, first
 * and last numbers, two increments and a ranges flag. The class only stores these settings. It
 * builds no sample number from them, so any formatting is up to the code that reads the object.
 */
namespace BraveNor.LIMS.ServiceObjects
{
    using System;
    using System.Runtime.Serialization;
    [DataContract]
    public class JobTemplateSampleConfigurationSO
    {
        [DataMember]
        public int RCount { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// FirstSampleNumber and LastSampleNumber are int?, while SampleNumber is a string. The
        /// numeric bounds and the stored text value are separate fields, and nothing here keeps
        /// them in line.
        /// </summary>
        [DataMember]
        public int? FirstSampleNumber { get; set; }

        [DataMember]
        public int? Flags { get; set; }

        /// <summary>
        /// IncrementBetween and IncrementWithin are decimal?, so fractional steps such as 0.5
        /// survive serialization exactly.
        /// </summary>
        [DataMember]
        public decimal? IncrementBetween { get; set; }

        [DataMember]
        public decimal? IncrementWithin { get; set; }

        [DataMember]
        public int JobTemplateID { get; set; }

        [DataMember]
        public int JobTemplateSampleConfigurationID { get; set; }

        [DataMember]
        public int? LastSampleNumber { get; set; }

        [DataMember]
        public string LastUpdatedBy { get; set; }

        [DataMember]
        public DateTime? LastUpdatedOn { get; set; }

        [DataMember]
        public int LocationID { get; set; }

        /// <summary>
        /// NoofDigits is an int? with no range check here, and null means no value was supplied.
        /// </summary>
        [DataMember]
        public int? NoofDigits { get; set; }

        [DataMember]
        public bool? NumberInRanges { get; set; }

        [DataMember]
        public string Prefix { get; set; }

        [DataMember]
        public string SampleNumber { get; set; }

        [DataMember]
        public string Suffix { get; set; }

    }
}
