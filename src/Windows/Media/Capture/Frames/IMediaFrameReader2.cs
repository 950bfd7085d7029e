/*
 * Adds a read-write AcquisitionMode of type MediaFrameReaderAcquisitionMode to frame readers.
 */
namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaFrameReader2
    {
        global::Windows.Media.Capture.Frames.MediaFrameReaderAcquisitionMode AcquisitionMode { get; set; }
    }
}
