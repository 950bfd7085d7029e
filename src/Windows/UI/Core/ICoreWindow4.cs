/*
 * Internal interface with ResizeStarted and ResizeCompleted events. Both pass a CoreWindow sender
 * and untyped object arguments.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICoreWindow4
    {
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, object> ResizeCompleted;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, object> ResizeStarted;
    }
}
