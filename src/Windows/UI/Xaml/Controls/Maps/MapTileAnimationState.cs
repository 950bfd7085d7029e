/*
 * Map tile animation state as int: Stopped 0, Paused 1, Playing 2.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum MapTileAnimationState : int
    {
        Stopped = 0,
        Paused = 1,
        Playing = 2,
    }
}
