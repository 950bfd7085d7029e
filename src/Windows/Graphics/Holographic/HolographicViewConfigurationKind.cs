/*
 * View configuration kinds passed to IHolographicDisplay3.TryGetViewConfiguration as the int
 * values 0 and 1.
 */
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum HolographicViewConfigurationKind : int
    {
        Display = 0,
        PhotoVideoCamera = 1,
    }
}
