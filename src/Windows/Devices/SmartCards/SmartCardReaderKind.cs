/*
 * Lists reader kinds: Any is 0, then Generic, Uicc, Nfc and EmbeddedSE are numbered 1 through 4.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum SmartCardReaderKind
    {
        Any = 0,
        Generic = 1,
        Uicc = 2,
        Nfc = 3,
        EmbeddedSE = 4,
    }
}
