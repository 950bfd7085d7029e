/*
 * Declares, as a Windows Runtime interface, the profile id and the video profile descriptions that
 * a frame source info reports.
 */
namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaFrameSourceInfo2
    {
        string ProfileId { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription> VideoProfileMediaDescription { get; }
    }
}
