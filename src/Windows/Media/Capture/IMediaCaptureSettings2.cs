namespace Windows.Media.Capture
{
    /// <summary>A capture's second settings interface: the members its native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaCaptureSettings2
    {
        bool ConcurrentRecordAndPhotoSupported { get; }
        bool ConcurrentRecordAndPhotoSequenceSupported { get; }
        bool CameraSoundRequiredForRegion { get; }
        global::Windows.Media.Capture.MediaCategory MediaCategory { get; }
        global::Windows.Media.AudioProcessing AudioProcessing { get; }
    }
}
