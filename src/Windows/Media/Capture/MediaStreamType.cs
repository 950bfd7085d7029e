namespace Windows.Media.Capture
{
    /// <summary>The stream a capture device setting applies to.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum MediaStreamType : int
    {
        VideoPreview = 0,
        VideoRecord = 1,
        Audio = 2,
        Photo = 3,
        Metadata = 4,
    }
}
