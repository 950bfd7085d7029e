/*
 * Adds a getter-only AudioEncodingProperties property, typed from the MediaProperties namespace,
 * to frame formats.
 */
namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaFrameFormat2
    {
        global::Windows.Media.MediaProperties.AudioEncodingProperties AudioEncodingProperties { get; }
    }
}
