namespace Windows.Media.MediaProperties
{
    /// <summary>How a spherical video's frames are laid out.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum SphericalVideoFrameFormat : int
    {
        None = 0,
        Unsupported = 1,
        Equirectangular = 2,
    }
}
