namespace Windows.Media.Streaming.Adaptive
{
    /// <summary>The download result's second interface: the byte range of the resource.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSourceDownloadResult2
    {
        global::System.Nullable<ulong> ResourceByteRangeOffset { get; set; }
        global::System.Nullable<ulong> ResourceByteRangeLength { get; set; }
    }
}
