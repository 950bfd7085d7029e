/*
 * Internal interface exposing a ClosestInteractiveBoundsRequested event. Handlers receive a
 * CoreComponentInputSource as sender and ClosestInteractiveBoundsRequestedEventArgs as arguments.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICoreClosestInteractiveBoundsRequested
    {
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreComponentInputSource, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs> ClosestInteractiveBoundsRequested;
    }
}
