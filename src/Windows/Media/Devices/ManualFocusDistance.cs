namespace Windows.Media.Devices
{
    /// <summary>A focus distance set by hand.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum ManualFocusDistance : int
    {
        Infinity = 0,
        Hyperfocal = 1,
        Nearest = 2,
    }
}
