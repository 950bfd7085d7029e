namespace Windows.Media.Core
{
    /// <summary>How faces are detected: for speed, balanced, or for accuracy.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum FaceDetectionMode : int
    {
        HighPerformance = 0,
        Balanced = 1,
        HighQuality = 2,
    }
}
