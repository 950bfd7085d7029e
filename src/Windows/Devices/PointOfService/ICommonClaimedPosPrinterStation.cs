/*
 * Settings and state of a claimed printer station. Layout values, letter quality and the color
 * cartridge can be set; LineWidth and the paper, cover, cartridge and ready flags are read-only.
 * ValidateData checks a string and answers with a bool.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface ICommonClaimedPosPrinterStation
    {
        uint CharactersPerLine { get; set; }

        uint LineHeight { get; set; }

        uint LineSpacing { get; set; }

        uint LineWidth { get; }

        bool IsLetterQuality { get; set; }

        bool IsPaperNearEnd { get; }

        global::Windows.Devices.PointOfService.PosPrinterColorCartridge ColorCartridge { get; set; }

        bool IsCoverOpen { get; }

        bool IsCartridgeRemoved { get; }

        bool IsCartridgeEmpty { get; }

        bool IsHeadCleaning { get; }

        bool IsPaperEmpty { get; }

        bool IsReadyToPrint { get; }

        bool ValidateData(string data);
    }
}
