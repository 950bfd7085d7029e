namespace Windows.Media.Core
{
    /// <summary>MediaStreamSource's fourth interface: whether the stream is live.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaStreamSource4
    {
        bool IsLive { get; set; }
    }
}
