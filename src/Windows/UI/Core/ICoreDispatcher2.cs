/*
 * Internal interface with two queueing methods, each taking an agile callback and returning an
 * IAsyncOperation<bool>. TryRunAsync takes a DispatchedHandler and a CoreDispatcherPriority, while
 * TryRunIdleAsync takes an IdleDispatchedHandler.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICoreDispatcher2
    {
        global::Windows.Foundation.IAsyncOperation<bool> TryRunAsync(global::Windows.UI.Core.CoreDispatcherPriority priority, global::Windows.UI.Core.DispatchedHandler agileCallback);
        global::Windows.Foundation.IAsyncOperation<bool> TryRunIdleAsync(global::Windows.UI.Core.IdleDispatchedHandler agileCallback);
    }
}
