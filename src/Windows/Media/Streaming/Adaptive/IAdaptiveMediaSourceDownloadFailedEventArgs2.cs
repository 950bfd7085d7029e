namespace Windows.Media.Streaming.Adaptive
{
    /// <summary>The failed download's second interface: request id, error, statistics and position.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSourceDownloadFailedEventArgs2
    {
        int RequestId { get; }
        global::System.Exception ExtendedError { get; }
        global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics Statistics { get; }
        global::System.Nullable<global::System.TimeSpan> Position { get; }
    }
}
