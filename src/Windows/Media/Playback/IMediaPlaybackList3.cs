namespace Windows.Media.Playback
{
    /// <summary>MediaPlaybackList's third interface: how many played items stay open.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaPlaybackList3
    {
        global::System.Nullable<uint> MaxPlayedItemsToKeepOpen { get; set; }
    }
}
