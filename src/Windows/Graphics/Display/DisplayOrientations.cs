/*
 * Flags enum in which each orientation is its own bit, so masks combine: Landscape|Portrait gives
 * 3.
 */
namespace Windows.Graphics.Display
{
    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum DisplayOrientations
    {
        None = 0,
        Landscape = 1,
        Portrait = 2,
        LandscapeFlipped = 4,
        PortraitFlipped = 8,
    }
}
