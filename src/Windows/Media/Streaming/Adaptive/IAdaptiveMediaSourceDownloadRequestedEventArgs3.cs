namespace Windows.Media.Streaming.Adaptive
{
    /// <summary>The download request's third interface: the resource's duration and content type.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSourceDownloadRequestedEventArgs3
    {
        global::System.Nullable<global::System.TimeSpan> ResourceDuration { get; }
        string ResourceContentType { get; }
    }
}
