/*
 * Reports the current zoom transition mode and the modes the device supports, and applies a
 * ZoomSettings in one synchronous Configure call.
 */
namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IZoomControl2
    {
        void Configure(global::Windows.Media.Devices.ZoomSettings settings);
        global::Windows.Media.Devices.ZoomTransitionMode Mode { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.ZoomTransitionMode> SupportedModes { get; }
    }
}
