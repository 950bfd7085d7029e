/*
 * Internal interface with two read-only properties: ActivationMode, a CoreWindowActivationMode,
 * and a DispatcherQueue.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICoreWindow5
    {
        global::Windows.UI.Core.CoreWindowActivationMode ActivationMode { get; }
        global::Windows.System.DispatcherQueue DispatcherQueue { get; }
    }
}
