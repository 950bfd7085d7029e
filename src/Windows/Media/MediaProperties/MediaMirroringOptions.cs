namespace Windows.Media.MediaProperties
{
    /// <summary>The directions a video is mirrored in.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.FlagsAttribute]
    public enum MediaMirroringOptions : uint
    {
        None = 0,
        Horizontal = 1,
        Vertical = 2,
    }
}
