/*
 * Flag set of color cartridge capabilities; each value is its own bit, so Primary | Cyan | Magenta
 * | Yellow is 0x381, and None means no bits set.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.FlagsAttribute]
    public enum PosPrinterColorCapabilities : uint
    {
        None = 0,
        Primary = 0x1,
        Custom1 = 0x2,
        Custom2 = 0x4,
        Custom3 = 0x8,
        Custom4 = 0x10,
        Custom5 = 0x20,
        Custom6 = 0x40,
        Cyan = 0x80,
        Magenta = 0x100,
        Yellow = 0x200,
        Full = 0x400,
    }
}
