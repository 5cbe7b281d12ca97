/*
 * Defines print data formats and print result codes; PrintStatus numbers are explicit, with
 * EmptySheetData at 5, after Other.
 */
namespace Bravenor.LIMS.ServiceObjects
{
    public enum PrintDataType
    {
        Text,
        Raw,
        Zebra
    }

    public enum PrintStatus
    {
        Successful = 0,
        NoDefaultPrinterDefined = 1,
        NoReportTemplateDefined = 2,
        PrinterFailure = 3,
        Other = 4,
        EmptySheetData = 5
    }
}
