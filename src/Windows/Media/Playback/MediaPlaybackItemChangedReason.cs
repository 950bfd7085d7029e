namespace Windows.Media.Playback
{
    /// <summary>Why a playback list's current item changed.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum MediaPlaybackItemChangedReason : int
    {
        InitialItem = 0,
        EndOfStream = 1,
        Error = 2,
        AppRequested = 3,
    }
}
