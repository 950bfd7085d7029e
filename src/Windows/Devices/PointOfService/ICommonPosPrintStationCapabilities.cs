/*
 * Read-only capabilities of a printer station: presence, color, cartridge sensors, text styles,
 * double-size printing and paper sensors. ColorCartridgeCapabilities and CartridgeSensors are flag
 * sets, so test one bit at a time, e.g. (CartridgeSensors & PosPrinterCartridgeSensors.Empty) !=
 * 0. SupportedCharactersPerLine lists widths as uint values.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface ICommonPosPrintStationCapabilities
    {
        bool IsPrinterPresent { get; }

        bool IsDualColorSupported { get; }

        global::Windows.Devices.PointOfService.PosPrinterColorCapabilities ColorCartridgeCapabilities { get; }

        global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors CartridgeSensors { get; }

        bool IsBoldSupported { get; }

        bool IsItalicSupported { get; }

        bool IsUnderlineSupported { get; }

        bool IsDoubleHighPrintSupported { get; }

        bool IsDoubleWidePrintSupported { get; }

        bool IsDoubleHighDoubleWidePrintSupported { get; }

        bool IsPaperEmptySensorSupported { get; }

        bool IsPaperNearEndSensorSupported { get; }

        global::System.Collections.Generic.IReadOnlyList<uint> SupportedCharactersPerLine { get; }
    }
}
