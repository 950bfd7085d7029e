namespace Windows.Media.Playback
{
    /// <summary>How a media break is put into the content: it interrupts it or replaces part of it.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum MediaBreakInsertionMethod : int
    {
        Interrupt = 0,
        Replace = 1,
    }
}
