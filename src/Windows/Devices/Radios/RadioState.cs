/*
 * States reported by IRadio.State, numbered 0 to 3; the zero default is Unknown.
 */
namespace Windows.Devices.Radios
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum RadioState
    {
        Unknown = 0,
        On = 1,
        Off = 2,
        Disabled = 3,
    }
}
