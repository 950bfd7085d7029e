/*
 * Copies this frame into another VideoFrame asynchronously; both bounds are nullable BitmapBounds,
 * so either may be passed as null.
 */
namespace Windows.Media
{
    /// <summary>VideoFrame's second interface: copying into another frame.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IVideoFrame2
    {
        global::Windows.Foundation.IAsyncAction CopyToAsync(global::Windows.Media.VideoFrame frame, global::System.Nullable<global::Windows.Graphics.Imaging.BitmapBounds> sourceBounds, global::System.Nullable<global::Windows.Graphics.Imaging.BitmapBounds> destinationBounds);
    }
}
