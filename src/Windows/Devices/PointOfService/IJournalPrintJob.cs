/*
 * Prints text with options and feeds paper by whole lines or by map-mode units.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IJournalPrintJob
    {
        void Print(string data, global::Windows.Devices.PointOfService.PosPrinterPrintOptions printOptions);

        void FeedPaperByLine(int lineCount);

        void FeedPaperByMapModeUnit(int distance);
    }
}
