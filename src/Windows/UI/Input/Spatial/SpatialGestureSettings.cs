/*
 * A uint flags enum in which each gesture takes its own bit, from 1 to 512, so settings combine
 * with bitwise OR; for example Tap | Hold is 1 | 4 = 5, and None (0) selects no gesture.
 */
namespace Windows.UI.Input.Spatial
{
    /// <summary>The gestures a spatial gesture recognizer looks for.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.FlagsAttribute]
    public enum SpatialGestureSettings : uint
    {
        None = 0,
        Tap = 1,
        DoubleTap = 2,
        Hold = 4,
        ManipulationTranslate = 8,
        NavigationX = 16,
        NavigationY = 32,
        NavigationZ = 64,
        NavigationRailsX = 128,
        NavigationRailsY = 256,
        NavigationRailsZ = 512,
    }
}
