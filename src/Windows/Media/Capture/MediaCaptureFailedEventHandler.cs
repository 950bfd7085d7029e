namespace Windows.Media.Capture
{
    /// <summary>Handles a media capture's Failed event.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public delegate void MediaCaptureFailedEventHandler(global::Windows.Media.Capture.MediaCapture sender, global::Windows.Media.Capture.MediaCaptureFailedEventArgs errorEventArgs);
}
