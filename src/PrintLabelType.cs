/*
 * Label layouts numbered 0 to 6 by declaration order, so reordering members changes their values.
 */
namespace Bravenor.LIMS.ServiceObjects
{
    public enum PrintLabelType
    {
        LargeLabel,
        NormalBox,
        NormalVial,
        NormalLabel,
        RoundLabelXRF,
        InvoiceEnvelopeLabel,
        StandardLabel
    }
}
