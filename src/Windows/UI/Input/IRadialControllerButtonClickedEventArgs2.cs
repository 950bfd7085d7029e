/*
 * Internal interface exposing one read-only SimpleHapticsController from Windows.Devices.Haptics.
 */
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IRadialControllerButtonClickedEventArgs2
    {
        global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController { get; }
    }
}
