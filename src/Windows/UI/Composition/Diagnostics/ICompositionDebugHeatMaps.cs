/*
 * Internal Windows Runtime interface marker with no members declared here.
 */
namespace Windows.UI.Composition.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICompositionDebugHeatMaps
    {
    }
}
