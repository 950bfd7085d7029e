/*
 * Three zoom transition modes numbered 0 to 2, with Auto as the zero default.
 */
namespace Windows.Media.Devices
{
    /// <summary>How a zoom change moves.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum ZoomTransitionMode : int
    {
        Auto = 0,
        Direct = 1,
        Smooth = 2,
    }
}
