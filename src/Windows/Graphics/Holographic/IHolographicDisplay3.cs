/*
 * Internal interface with one lookup, which returns the HolographicViewConfiguration wrapper for a
 * given HolographicViewConfigurationKind.
 */
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IHolographicDisplay3
    {
        global::Windows.Graphics.Holographic.HolographicViewConfiguration TryGetViewConfiguration(global::Windows.Graphics.Holographic.HolographicViewConfigurationKind kind);
    }
}
