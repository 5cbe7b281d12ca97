/*
 * Label setting kinds valued 1, 2 and 4, separate bits that can be combined.
 */
namespace Bravenor.LIMS.ServiceObjects
{
    public enum LabelSettingType
    {
        AveryPrinting = 1,
        HashAnalysis = 2,
        IsServicePrinting = 4
    }
}
