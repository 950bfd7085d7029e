namespace Windows.Media.Capture
{
    /// <summary>MediaCapture's statics: the member its native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaCaptureStatics
    {
        bool IsVideoProfileSupported(string videoDeviceId);
    }
}
