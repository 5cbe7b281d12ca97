/*
 * Carries a food laboratory sample's fields across a data-contract boundary by extending SampleSO
 * with one auto-property per field and no logic of its own. An instance is either built empty for
 * the serializer or seeded from an existing SampleSO through the copy constructor, after which
 * callers fill the food-specific properties directly.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// Only members marked DataMember take part in data-contract serialization, and none sets Name
    /// or Order, so each property's C# name is its wire name and renaming one breaks any peer still
    /// using the old name.
    /// </summary>
    [DataContract]
    public class SampleFoodSO : SampleSO
    {
        /// <summary>
        /// Leaves every property at its default, which is null for all the strings, nullable values
        /// and DateTime? fields.
        /// </summary>
        public SampleFoodSO() { }

        #region Copy Constructor
        /// <summary>
        /// Hands this new object to the source's CopyTo to transfer base sample data; this body
        /// assigns none of the food fields, so they stay null unless CopyTo sets them.
        /// </summary>
        public SampleFoodSO(SampleSO sampleSo)
        {
            sampleSo.CopyTo(this);
        }
        #endregion

        #region Properties
        [DataMember]
        public string BSGrade { get; set; }

        [DataMember]
        public DateTime? ManufactureDate { get; set; }

        [DataMember]
        public string ManufactureDateOther { get; set; }

        [DataMember]
        public string OtherInformation { get; set; }

        [DataMember]
        public string ModeOfPacking { get; set; }

        [DataMember]
        public string ScientificName { get; set; }

        /// <summary>
        /// The bool? lets null mean not recorded, distinct from false; IsVegetarian, IsRegConformed
        /// and IsSigned follow the same rule.
        /// </summary>
        [DataMember]
        public bool? SamplingByLab { get; set; }

        [DataMember]
        public string Ingredients { get; set; }

        [DataMember]
        public string Nutritions { get; set; }

        [DataMember]
        public bool? IsVegetarian { get; set; }

        [DataMember]
        public string Additives { get; set; }

        [DataMember]
        public DateTime? BestBefore { get; set; }

        [DataMember]
        public string CountryOfOrigin { get; set; }

        [DataMember]
        public string RegulationCategory { get; set; }

        [DataMember]
        public string RegulationNo { get; set; }

        [DataMember]
        public string Remarks { get; set; }

        [DataMember]
        public bool? IsRegConformed { get; set; }

        [DataMember]
        public string Brand { get; set; }

        [DataMember]
        public string TestRequested { get; set; }

        [DataMember]
        public string SealCondition { get; set; }

        [DataMember]
        public bool? IsSigned { get; set; }

        [DataMember]
        public string Standard { get; set; }

        [DataMember]
        public string ActionRequired { get; set; }

        [DataMember]
        public string ApprovalNo { get; set; }

        [DataMember]
        public DateTime? DeliveredDate { get; set; }

        [DataMember]
        public string DeliveredBy { get; set; }

        /// <summary>
        /// The volume is free text while its unit travels separately in VolumeUnitID, an int? that
        /// may be null even when Volume is set.
        /// </summary>
        [DataMember]
        public string Volume { get; set; }

        [DataMember]
        public string Preservation { get; set; }

        [DataMember]
        public int? PreservationUnitID { get; set; }

        [DataMember]
        public string Temperature { get; set; }

        [DataMember]
        public int? TemperatureUnitID { get; set; }

        [DataMember]
        public string Source { get; set; }

        [DataMember]
        public string DeliveredTo { get; set; }

        [DataMember]
        public int? VolumeUnitID { get; set; }

        [DataMember]
        public string Discipline { get; set; }

        [DataMember]
        public string ReceiptCondition { get; set; }

        [DataMember]
        public string SampleCondition { get; set; }

        [DataMember]
        public string COARemark { get; set; }

        [DataMember]
        public string TestingRemark { get; set; }

        [DataMember]
        public string WorksheetNote { get; set; }

        [DataMember]
        public string ConsigneeAddress { get; set; }

        [DataMember]
        public string NotifyPartyAddress { get; set; }

        [DataMember]
        public string PackerAddress { get; set; }

        [DataMember]
        public string AcknowledgementRemark { get; set; }

        #endregion

    }
}
