/*
 * Display device calls that wait for the next vertical blank on a source and test capability
 * support.
 */
namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDisplayDevice
    {
        void WaitForVBlank(global::Windows.Devices.Display.Core.DisplaySource source);

        bool IsCapabilitySupported(global::Windows.Devices.Display.Core.DisplayDeviceCapability capability);
    }
}
