/*
 * Adds getter-only uint bounds, MaxReliableDepth and MinReliableDepth, to depth frames.
 */
namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDepthMediaFrame2
    {
        uint MaxReliableDepth { get; }
        uint MinReliableDepth { get; }
    }
}
