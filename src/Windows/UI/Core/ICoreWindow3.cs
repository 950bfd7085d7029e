/*
 * Internal interface adding the GetCurrentKeyEventDeviceId method and a
 * ClosestInteractiveBoundsRequested event whose sender is typed as CoreWindow.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICoreWindow3
    {
        string GetCurrentKeyEventDeviceId();
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs> ClosestInteractiveBoundsRequested;
    }
}
