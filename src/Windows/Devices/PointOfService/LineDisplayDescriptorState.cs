/*
 * States a descriptor can be set to: off, steadily on, or blinking.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum LineDisplayDescriptorState
    {
        Off = 0,
        On = 1,
        Blink = 2,
    }
}
