namespace Windows.Media.Streaming.Adaptive
{
    /// <summary>The download request's second interface: request id and position.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSourceDownloadRequestedEventArgs2
    {
        int RequestId { get; }
        global::System.Nullable<global::System.TimeSpan> Position { get; }
    }
}
