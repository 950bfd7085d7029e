/*
 * Adds a getter-only AudioMediaFrame property, returning an AudioMediaFrame, to frame references.
 */
namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaFrameReference2
    {
        global::Windows.Media.Capture.Frames.AudioMediaFrame AudioMediaFrame { get; }
    }
}
