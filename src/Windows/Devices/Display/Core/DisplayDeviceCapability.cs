/*
 * Display device capabilities passed to IsCapabilitySupported; FlipOverride is the only value.
 */
namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum DisplayDeviceCapability
    {
        FlipOverride = 0,
    }
}
