namespace Windows.Media.Transcoding
{
    /// <summary>Which algorithm a transcoder processes video with.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum MediaVideoProcessingAlgorithm : int
    {
        Default = 0,
        MrfCrf444 = 1,
    }
}
