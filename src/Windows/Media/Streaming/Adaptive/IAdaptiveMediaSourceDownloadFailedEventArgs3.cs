namespace Windows.Media.Streaming.Adaptive
{
    /// <summary>The failed download's third interface: the resource's duration and content type.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSourceDownloadFailedEventArgs3
    {
        global::System.Nullable<global::System.TimeSpan> ResourceDuration { get; }
        string ResourceContentType { get; }
    }
}
