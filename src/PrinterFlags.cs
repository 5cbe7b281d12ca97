/*
 * Printer flag values, where 0 means no flag and 1 marks Zebra.
 */
namespace Bravenor.LIMS.ServiceObjects
{
    public enum PrinterFlags
    {
        None = 0, // 0
        Zebra = 1 //1
    }
}
