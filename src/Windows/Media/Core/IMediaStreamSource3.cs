namespace Windows.Media.Core
{
    /// <summary>MediaStreamSource's third interface: the highest playback rate it supports.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaStreamSource3
    {
        global::System.Nullable<double> MaxSupportedPlaybackRate { get; set; }
    }
}
