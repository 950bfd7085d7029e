namespace Windows.Media
{
    /// <summary>How loud an app's sound is allowed to be.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum SoundLevel : int
    {
        Muted = 0,
        Low = 1,
        Full = 2,
    }
}
