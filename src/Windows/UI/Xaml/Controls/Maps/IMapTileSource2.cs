/*
 * Internal interface for tile animation: a read-write frame count, frame duration and AutoPlay
 * flag, a read-only AnimationState, and Play, Pause and Stop methods.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMapTileSource2
    {
        global::Windows.UI.Xaml.Controls.Maps.MapTileAnimationState AnimationState { get; }
        bool AutoPlay { get; set; }
        int FrameCount { get; set; }
        global::System.TimeSpan FrameDuration { get; set; }
        void Pause();
        void Play();
        void Stop();
    }
}
