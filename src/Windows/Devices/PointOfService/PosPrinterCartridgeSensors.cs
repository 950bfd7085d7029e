/*
 * Flag set of cartridge sensors; values combine by OR, e.g. Removed | Empty is 3.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.FlagsAttribute]
    public enum PosPrinterCartridgeSensors : uint
    {
        None = 0,
        Removed = 0x1,
        Empty = 0x2,
        HeadCleaning = 0x4,
        NearEnd = 0x8,
    }
}
