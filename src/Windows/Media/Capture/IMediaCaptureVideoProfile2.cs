/*
 * Declares the frame source infos and a Guid-keyed property map that a video profile exposes.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaCaptureVideoProfile2
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo> FrameSourceInfos { get; }
        /// <summary>
        /// Values are typed as object, so callers must cast each one.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties { get; }
    }
}
