/*
 * Lists supported barcode symbologies as uint codes and looks up font properties by typeface name.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPosPrinter2
    {
        global::System.Collections.Generic.IReadOnlyList<uint> SupportedBarcodeSymbologies { get; }

        global::Windows.Devices.PointOfService.PosPrinterFontProperty GetFontProperty(string typeface);
    }
}
