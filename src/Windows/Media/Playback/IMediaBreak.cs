namespace Windows.Media.Playback
{
    /// <summary>MediaBreak's default interface: the members native callers reach through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaBreak
    {
        global::Windows.Media.Playback.MediaBreakInsertionMethod InsertionMethod { get; }
        bool CanStart { get; set; }
    }
}
