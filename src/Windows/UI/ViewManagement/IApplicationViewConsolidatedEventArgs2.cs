/*
 * Internal interface exposing a single get-only bool, IsAppInitiated.
 */
namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IApplicationViewConsolidatedEventArgs2
    {
        bool IsAppInitiated { get; }
    }
}
