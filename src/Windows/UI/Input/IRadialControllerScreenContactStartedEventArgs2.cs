/*
 * Internal interface exposing a read-only IsButtonPressed flag and a read-only
 * SimpleHapticsController from Windows.Devices.Haptics.
 */
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IRadialControllerScreenContactStartedEventArgs2
    {
        bool IsButtonPressed { get; }
        global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController { get; }
    }
}
