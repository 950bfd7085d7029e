/*
 * Internal scanout monitor interface with no members, tagged as a runtime type.
 */
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IHolographicFrameScanoutMonitor
    {
    }
}
