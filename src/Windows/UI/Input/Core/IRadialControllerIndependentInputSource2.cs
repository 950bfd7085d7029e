/*
 * Internal interface with a single read-only DispatcherQueue property from Windows.System.
 */
namespace Windows.UI.Input.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IRadialControllerIndependentInputSource2
    {
        global::Windows.System.DispatcherQueue DispatcherQueue { get; }
    }
}
