/*
 * Internal interface exposing the display's refresh rate as a read-only double.
 */
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IHolographicDisplay2
    {
        double RefreshRate { get; }
    }
}
