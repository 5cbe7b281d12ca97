/*
 * Carries the details of a fuel verification job as a WCF data contract object that extends JobSO.
 * Every property below is an auto-property marked DataMember, so all of them are serialized. Many
 * measured values are paired with a separate UnitID property, and the two are read together. It
 * can be built empty or from an existing JobSO.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects;

/// <summary>
/// DataContract serialization includes only members marked DataMember, so any new property must
/// carry that attribute to reach the other side.
/// </summary>
[DataContract]
public class JobVerifuelSO : JobSO
{
    public JobVerifuelSO()
        : base()
    {
    }

    /// <summary>
    /// Copies the existing job's data into this instance through JobSO.CopyTo, so a base job can be
    /// turned into a Verifuel job before the fields below are set; those fields keep their
    /// defaults.
    /// </summary>
    public JobVerifuelSO(JobSO jobSO)
    {
        jobSO.CopyTo(this);
    }

    [DataMember]
    public int? FleetID { get; set; }

    [DataMember]
    public string ClientOrderNo { get; set; }

    [DataMember]
    public DateTime? BunkerDate { get; set; }

    [DataMember]
    public int? GradeOrdered { get; set; }

    [DataMember]
    public string GradeSulphurContent { get; set; }

    [DataMember]
    public string FuelUsage { get; set; }

    [DataMember]
    public int? QuantityOrdered { get; set; }

    /// <summary>
    /// Each UnitID property stores the unit for the value just above it, such as QuantityOrdered,
    /// as a separate integer. Changing one without the other breaks the pairing.
    /// </summary>
    [DataMember]
    public int? QuantityOrderedUnitID { get; set; }

    [DataMember]
    public string Supplier { get; set; }

    [DataMember]
    public int? ProductGradeID { get; set; }

    [DataMember]
    public string ProductGradeSulphurContent { get; set; }

    [DataMember]
    public string BunkerInstallation { get; set; }

    [DataMember]
    public string Density { get; set; }

    [DataMember]
    public int? DensityUnitID { get; set; }

    [DataMember]
    public string Viscocity { get; set; }

    [DataMember]
    public decimal? ViscocityTempurature { get; set; }

    [DataMember]
    public int? ViscocityTempuratureUnitID { get; set; }

    [DataMember]
    public DateTime? StartPumping { get; set; }

    [DataMember]
    public string Sulphur { get; set; }

    [DataMember]
    public int? SulphurUnitID { get; set; }

    [DataMember]
    public DateTime? EndPumping { get; set; }

    [DataMember]
    public string Flashpoint { get; set; }

    [DataMember]
    public int? FlashpointUnitID { get; set; }

    [DataMember]
    public decimal? DeliveredVolume { get; set; }

    [DataMember]
    public int? DeliveredVolumeUnitID { get; set; }

    [DataMember]
    public decimal? DeliveredTempurature { get; set; }

    [DataMember]
    public int? DeliveredTempuratureUnitID { get; set; }

    [DataMember]
    public decimal? DeliveredQty { get; set; }

    [DataMember]
    public int? DeliveredQtyUnitID { get; set; }

    [DataMember]
    public string WeatherCondition { get; set; }

    [DataMember]
    public string SeaState { get; set; }

    [DataMember]
    public decimal? PumpingRate { get; set; }

    [DataMember]
    public int? PumpingRateUnitID { get; set; }

    [DataMember]
    public decimal? FuelTemperatureDelivery { get; set; }

    [DataMember]
    public int? FuelTemperatureDeliveryUnitID { get; set; }

    [DataMember]
    public string Feedback { get; set; }

    /// <summary>
    /// This is nullable, so a missing answer (null) is kept distinct from an explicit false.
    /// </summary>
    [DataMember]
    public Boolean? IsNoticeGiven { get; set; }

    [DataMember]
    public string SampleGivenTo { get; set; }

    [DataMember]
    public string SepConfiguration { get; set; }

    [DataMember]
    public int? SepInletTemperature { get; set; }

    [DataMember]
    public int? SepInletTempUnitID { get; set; }

    [DataMember]
    public int? SepInletFlowRate { get; set; }

    [DataMember]
    public int? SepInletFlowRateUnitID { get; set; }

    [DataMember]
    public string VesselLocation { get; set; }

    [DataMember]
    public string Installation { get; set; }

    [DataMember]
    public string SulphurLevel { get; set; }

    [DataMember]
    public string ReasonForNotice { get; set; }

    [DataMember]
    public decimal? DensityTempurature { get; set; }

    [DataMember]
    public int? DensityTempuratureUnitID { get; set; }

    [DataMember]
    public string ActionRequired { get; set; }

    [DataMember]
    public string AssetNo { get; set; }

    [DataMember]
    public string AssetName { get; set; }

    /// <summary>
    /// Unlike the other numeric fields, this one is a non-nullable long, so an unset sample reads
    /// as 0 rather than null.
    /// </summary>
    [DataMember]
    public long SampleID { get; set; }

    [DataMember]
    public string SealNumber { get; set; }

    /// <summary>
    /// These string times sit alongside the nullable DateTime StartPumping and EndPumping
    /// properties. They are separate members, and nothing here keeps the two in sync.
    /// </summary>
    [DataMember]
    public string StartPumpingTime { get; set; }

    [DataMember]
    public string EndPumpingTime { get; set; }

    /// <summary>
    /// The collections and the pickup object start as null, since no constructor creates them, so
    /// callers must check for null before use.
    /// </summary>
    [DataMember]
    public List<JobVerifuelSealSO> JobVerifuelSeals { get; set; }

    [DataMember]
    public List<JobTankSO> JobTanks { get; set; }

    [DataMember]
    public JobVerifuelPickupSO JobVerifuelPickup { get; set; }

}
