namespace Windows.Media.MediaProperties
{
    /// <summary>How the two views of a stereoscopic video are packed in a frame.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum StereoscopicVideoPackingMode : int
    {
        None = 0,
        SideBySide = 1,
        TopBottom = 2,
    }
}
