namespace Windows.Media.Capture.Frames
{
    /// <summary>Whether a frame reader drops frames to keep up or buffers them.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum MediaFrameReaderAcquisitionMode : int
    {
        Realtime = 0,
        Buffered = 1,
    }
}
