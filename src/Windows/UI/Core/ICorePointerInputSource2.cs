/*
 * Internal interface with a single read-only DispatcherQueue property from Windows.System.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICorePointerInputSource2
    {
        global::Windows.System.DispatcherQueue DispatcherQueue { get; }
    }
}
