namespace Windows.Media.Capture
{
    /// <summary>Handles a media capture's RecordLimitationExceeded event.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public delegate void RecordLimitationExceededEventHandler(global::Windows.Media.Capture.MediaCapture sender);
}
