namespace Windows.Media.Core
{
    /// <summary>MseStreamSource's second interface: the live seekable range.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMseStreamSource2
    {
        global::System.Nullable<global::Windows.Media.Core.MseTimeRange> LiveSeekableRange { get; set; }
    }
}
